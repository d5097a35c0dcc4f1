/*
 * Engine contract coordinating one IProva and its current IEtapa over command queues. The voice,
 * data and rotas queues each have a Pop, a count and a clear. Configs have a count and a clear but
 * pop as lists, either whole or split into COM and GPRS. PopGPRS has neither a count nor a clear.
 * The prova lifecycle runs through PreIniciarProva, IniciarProva and TerminarProva, and etapas
 * through IniciarEtapa and TerminarEtapa; all return bool.
 */
using System.Collections.Generic;
using System.Net;
using CYRORIX.ClassDefinition.Engine;
using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Events;
using CYRORIX.ClassDefinition.Dispositivos;
using System.Net.Sockets;

namespace CYRORIX.Interfaces.Engine
{
    public interface IProvaEngine
    {
        //Unics
        ModemEngineCollection ModemCollection { get; }
        IProva Prova { get; set; }
        IEtapa Etapa { get; set; }
        bool Servidor { get; }

        IOutputComunication PopVoz();
        IOutputComunication PopDados();
        IOutputComunication PopRotas();

        /// <summary>
        /// Returns bool, unlike ICOMEngine.Push, which returns void.
        /// </summary>
        bool Push(IOutputComunication newComm);
        bool PushConfig(List<IOutputComunication> configs, bool isModoGprsExternal);

        List<IOutputComunication> PopConfig();
        List<IOutputComunication> PopConfigCOM();
        List<IOutputComunication> PopConfigGPRS();

        int QueueVoiceCount { get; }
        int QueueDataCount { get; }
        int QueueRotasCount { get; }
        int QueueConfigsCount { get; }

        void ClearQueueVoice();
        void ClearQueueData();
        void ClearQueueRotas();
        void ClearQueueConfigs();

        bool PreIniciarProva();
        bool IniciarProva(bool isLevantamentoEnabled);
        bool TerminarProva();

        bool IniciarEtapa(IEtapa etapa);
        bool TerminarEtapa();


        //GPRS Specific
        IGPRSEngine GPRSEngine { get; }
        bool GPRSServerEnabled { get; set; }
        IPAddress IP { get; set; }
        int Porta { get; set; }

        IOutputComunication PopGPRS();


    }
}

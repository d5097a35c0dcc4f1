/*
 * Engine contract configured by a PortaCOM string, Baudrate, ProvaID, EtapaID, an ISRLog and an
 * array of IProtocolHandler. It accepts IOutputComunication commands singly through Push or as a
 * list through PushConfig. Listeners attach through seven Subscribe/Unsubscribe pairs, one per
 * event delegate type, instead of C# events. IniciaServico, ReiniciaServico and TerminaServico
 * each return a bool.
 */
using System.Collections.Generic;
using CYRORIX.Interfaces.SafetyProtocols;
using CYRORIX.Events;
using SafetyRally.Logger;

namespace CYRORIX.Interfaces.Engine
{
    public interface ICOMEngine
    {
        /// <summary>
        /// Each Subscribe method has an Unsubscribe twin taking the same delegate type;
        /// IModemEngine declares the identical seven pairs.
        /// </summary>
        void SubscribeCommandReceivedEventHandler(CommandReceivedEventHandler eventHandler);
        void UnsubscribeCommandReceivedEventHandler(CommandReceivedEventHandler eventHandler);

        void SubscribeCommandSentEventHandler(CommandSentEventHandler eventHandler);
        void UnsubscribeCommandSentEventHandler(CommandSentEventHandler eventHandler);

        void SubscribeGSMLevelEventHandler(GSMLevelEventHandler eventHandler);
        void UnsubscribeGSMLevelEventHandler(GSMLevelEventHandler eventHandler);

        void SubscribeNetworkRegistryEventHandler(NetworkRegistryEventHandler eventHandler);
        void UnsubscribeNetworkRegistryEventHandler(NetworkRegistryEventHandler eventHandler);

        void SubscribeDataReceivedEventHandler(DataReceivedEventHandler eventHandler);
        void UnsubscribeDataReceivedEventHandler(DataReceivedEventHandler eventHandler);

        void SubscribeDataSentEventHandler(DataSentEventHandler eventHandler);
        void UnsubscribeDataSentEventHandler(DataSentEventHandler eventHandler);

        void SubscribePositionReceivedEventHandler(PositionReceivedEventHandler eventHandler);
        void UnsubscribePositionReceivedEventHandler(PositionReceivedEventHandler eventHandler);


        string PortaCOM { get; set; }
        int Baudrate { get; set; }
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        SafetyRally.Logger.ISRLog Log { get; set; }
        IProtocolHandler[] ProtocolsUsed { get; set; }

        void Push(IOutputComunication cmd);
        void PushConfig(List<IOutputComunication> cmds);

        /// <summary>
        /// Takes no arguments, unlike IGPRSEngine.IniciaServico and IModemEngine.IniciaModem, which
        /// take isLevantamentoEnabled.
        /// </summary>
        bool IniciaServico();
        bool ReiniciaServico();
        bool TerminaServico();
    }
}

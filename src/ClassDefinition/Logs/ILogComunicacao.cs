/*
 * Log entry for one command exchange with a vehicle during a stage: start and end times, phone
 * number, command type, text sent, communication type, text received and a success flag.
 */
using System;

namespace CYRORIX.ClassDefinition.Logs
{
    public interface ILogComunicacao
    {
        int PK_ID { get; set; }
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        DateTime DataInicio { get; set; }
        DateTime DataFim { get; set; }
        string NumTelefone { get; set; }
        int VeiculoID { get; set; }
        int TipoComandoID { get; set; }
        string ComandoEnviado { get; set; }
        int TipoComunicacaoID { get; set; }
        string ComandoRecebido { get; set; }
        bool Sucesso { get; set; }
    }
}

using System;

namespace CYRORIX.Exceptions.ModemProtocols
{
    /// <summary>
    /// Classe de uma Exception que ocorre quando o Safety tenta Conectar mas já está conectado
    /// </summary>
    public class AlreadyConnectedException : SerialComAdapterException
    {
        /// <summary>
        /// Construtor vazio.
        /// </summary>
        public AlreadyConnectedException()
            : base()
        {
        }
    }
}

using System;

namespace CYRORIX.Exceptions.ModemProtocols
{
    /// <summary>
    /// Classe de uma Exception que ocorre quando o Safety tenta utilizar um número inválido
    /// </summary>
    public class InvalidNumberException : SerialComAdapterException
    {
        /// <summary>
        /// Construtor vazio.
        /// </summary>
        public InvalidNumberException()
            : base()
        {
        }
    }
}

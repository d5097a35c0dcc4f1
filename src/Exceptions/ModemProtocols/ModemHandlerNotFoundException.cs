using System;

namespace CYRORIX.Exceptions.ModemProtocols
{
    /// <summary>
    /// Se na DLL não foi encontrado o Handler do Modem que estamos a ligar
    /// </summary>
    public class ModemHandlerNotFoundException : Exception
    {
        /// <summary>
        /// Construtor vazio.
        /// </summary>
        public ModemHandlerNotFoundException()
            : base()
        {
        }
        /// <summary>
        /// Construtor que inicia uma mensagem
        /// </summary>
        /// <param name="s">A mensagem a colocar na excepção.</param>
        public ModemHandlerNotFoundException(string s)
            : base(s)
        {
        }
    }
}

using System;

namespace CYRORIX.Exceptions.DAL
{
    /// <summary>
    /// Se o Erro recebido no pacote não é reconhecido pela Safety
    /// </summary>
    public class ErrorCodeMessageNotFoundException : Exception
    {
        /// <summary>
        /// Construtor vazio.
        /// </summary>
        public ErrorCodeMessageNotFoundException()
            : base()
        {
        }
        /// <summary>
        /// Construtor que inicia uma mensagem.
        /// </summary>
        /// <param name="s">The message within the exception.</param>
        public ErrorCodeMessageNotFoundException(string s)
            : base(s)
        {
        }
    }
}

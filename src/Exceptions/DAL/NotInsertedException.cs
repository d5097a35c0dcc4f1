using System;

namespace CYRORIX.Exceptions.DAL
{
    /// <summary>
    /// Classe da Exception relativa aos erros de inserção na BD.
    /// </summary>
    public class NotInsertedException : Exception
    {
        /// <summary>
        /// Construtor vazio.
        /// </summary>
        public NotInsertedException()
        {
        }
        /// <summary>
        /// Construtor que inicia o nome do parâmetro.
        /// </summary>
        /// <param name="ParameterName">Nome do parâmetro.</param>
        public NotInsertedException(string ParameterName)
            : base(ParameterName)
        { }

        /// <summary>
        /// Construtor que inicia o nome do parâmetro e indica a excepção interna que ocorreu.
        /// </summary>
        /// <param name="ParameterName">Nome do parâmetro.</param>
        /// <param name="innerExc">Excepção interna que ocorreu.</param>
        public NotInsertedException(string ParameterName, Exception innerExc)
            : base(ParameterName, innerExc)
        { }
    }
}

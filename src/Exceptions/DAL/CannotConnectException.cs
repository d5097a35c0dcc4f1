/*
 * Exception for a failed database connection; the wrapping constructor keeps the cause as
 * InnerException under a fixed Portuguese message.
 */
using System;

namespace CYRORIX.Exceptions.DAL
{
    public class CannotConnectException : System.Exception
    {
        public CannotConnectException()
            : base()
        {
        }

        public CannotConnectException(Exception innerExc)
            : base("Erro ao ligar à Base de Dados",innerExc)
        {

        }
    }
}

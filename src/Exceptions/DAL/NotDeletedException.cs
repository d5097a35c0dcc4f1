using System;

namespace CYRORIX.Exceptions.DAL
{
    /// <summary>
    /// Summary description for NotDeletedException.
    /// </summary>
    public class NotDeletedException : System.Exception
    {
        /// <summary>
        /// 
        /// </summary>
        public NotDeletedException()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ParameterName"></param>
        public NotDeletedException(string ParameterName)
            : base(ParameterName)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ParameterName"></param>
        /// <param name="innerExc"></param>
        public NotDeletedException(string ParameterName, Exception innerExc)
            : base(ParameterName, innerExc)
        {
        }
    }
}

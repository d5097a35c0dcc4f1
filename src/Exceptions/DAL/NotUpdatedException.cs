using System;

namespace CYRORIX.Exceptions.DAL
{
    /// <summary>
    /// Summary description for NotUpdatedException.
    /// </summary>
    public class NotUpdatedException : System.Exception
    {
        /// <summary>
        /// 
        /// </summary>
        public NotUpdatedException()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ParameterName"></param>
        public NotUpdatedException(string ParameterName)
            : base(ParameterName)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ParameterName"></param>
        /// <param name="innerExc"></param>
        public NotUpdatedException(string ParameterName, Exception innerExc)
            : base(ParameterName, innerExc)
        {
        }
    }

}

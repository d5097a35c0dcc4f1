/*
 * An exception that carries only an integer error code in ErroCode. The base constructor receives
 * no text, so Message holds Exception's default text.
 */
using System;

namespace CYRORIX.Exceptions.DAL
{
	/// <summary>
	/// 
	/// </summary>
	public class DBMessage : Exception
	{
		/// <summary>
        /// 
        /// </summary>
        private int pErroCode;

        /// <summary>
        /// 
        /// </summary>
        public int ErroCode
		{
            get { return pErroCode; }
            set { pErroCode = value; }
		}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorCode"></param>
		public DBMessage(int errorCode)
		{
			pErroCode = errorCode;
		}
	}
}

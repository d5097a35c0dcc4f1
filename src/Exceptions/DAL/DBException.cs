using System;

namespace CYRORIX.Exceptions.DAL
{
	/// <summary>
	/// Summary description for DBException.
	/// </summary>
	public class DBException : Exception
	{
        /// <summary>
        /// 
        /// </summary>
        /// <param name="msg"></param>
		public DBException(string msg)
			: base(msg)
		{
		}
	}
}

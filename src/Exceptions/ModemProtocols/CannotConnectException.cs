using System;

namespace CYRORIX.Exceptions.ModemProtocols
{
	/// <summary>
	/// Summary description for CannotConnectException.
	/// </summary>
	public class CannotConnectException : System.Exception
	{
		/// <summary>
		/// Derives from Exception, not SerialComAdapterException, so catches for that base do not
		/// see it.
		/// </summary>
		public CannotConnectException() : base() {}
		public CannotConnectException(string s) : base(s) {}
	}
}

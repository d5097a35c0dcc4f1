using System;

namespace CYRORIX.Exceptions.ModemProtocols
{
	/// <summary>
	/// Summary description for PluginNotAvailableException.
	/// </summary>
	public class PluginNotAvailableException : System.Exception
	{
		/// <summary>
		/// Derives from Exception, not SerialComAdapterException, so handlers for that base do not
		/// catch it.
		/// </summary>
		public PluginNotAvailableException() : base() {}
		public PluginNotAvailableException(string s) : base(s) {}
	}
}

using System;

namespace CYRORIX.Events
{
	/// <summary>
	/// Summary description for CommandReceivedEventArgs.
	/// </summary>
	public class CommandReceivedEventArgs : System.EventArgs
	{
		/// <summary>
		/// Carries the raw command text received; the setter lets a handler replace it.
		/// </summary>
		private String pReceived;

        /// <summary>
        /// 
        /// </summary>
		public String Comando
		{
			get
			{
				return pReceived;
			}
			set
			{
				pReceived = value;
			}
		}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cmd"></param>
		public CommandReceivedEventArgs(String cmd)
		{
			// The string is stored as given; null is accepted.
			pReceived = cmd;
		}
	}
}

using System;

namespace CYRORIX.Events
{
	/// <summary>
	/// Summary description for CommandSentEventArgs.
	/// </summary>
	public class CommandSentEventArgs : System.EventArgs
	{
		/// <summary>
		/// Carries the command text just sent; the setter lets a handler replace it for later
		/// handlers.
		/// </summary>
		private String pSent;

        /// <summary>
        /// 
        /// </summary>
		public String Comando
		{
			get
			{
				return pSent;
			}
			set
			{
				pSent = value;
			}
		}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cmd"></param>
		public CommandSentEventArgs(String cmd)
		{
			// The string is stored as given; null is accepted.
			pSent = cmd;
		}
	}
}

using System;

namespace CYRORIX.Events
{
	/// <summary>
	/// Summary description for DataSentEventArgs.
	/// </summary>
	public class DataSentEventArgs : System.EventArgs
	{
		/// <summary>
		/// Carries the data text sent, in a Dados property rather than Comando as on the command
		/// event types.
		/// </summary>
		private String pSent;

        /// <summary>
        /// 
        /// </summary>
		public String Dados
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
        public DataSentEventArgs(String cmd)
		{
			// The string is stored as given; null is accepted.
			pSent = cmd;
		}
	}
}

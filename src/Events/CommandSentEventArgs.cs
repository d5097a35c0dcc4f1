using System;

namespace CYRORIX.Events
{
	/// <summary>
	/// Summary description for CommandSentEventArgs.
	/// </summary>
	public partial class CommandSentEventArgs : System.EventArgs
	{
        /// <summary>
        /// Carries the command text just sent, the same text as Command; the setter lets a
        /// handler replace it for later handlers.
        /// </summary>
		public String Comando
		{
			get
			{
				return pCommand;
			}
			set
			{
				pCommand = value;
			}
		}
	}
}

using System;

namespace CYRORIX.Events
{
	/// <summary>
	/// Summary description for CommandReceivedEventArgs.
	/// </summary>
	public partial class CommandReceivedEventArgs : System.EventArgs
	{
        /// <summary>
        /// Carries the raw command text received, the same text as Command; the setter lets a
        /// handler replace it.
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

/*
 * Event data carrying the text of a sent command. The constructor stores it, and it stays
 * changeable through Command. Handlers of type CommandSentEventHandler receive it.
 */
using System;

namespace CYRORIX.Events
{
    public partial class CommandSentEventArgs : EventArgs
    {
        #region Private Fields
        private string pCommand;
        #endregion

        #region Properties

        /// <summary>
        /// Command
        /// </summary>

        public string Command
        {
            get { return pCommand; }
            set { pCommand = value; }
        }
        #endregion

        #region Constructors
        public CommandSentEventArgs(string cmd)
        {
            pCommand = cmd;
        }
        #endregion
    }
}

/*
 * Event data carrying the text of a received command. The constructor stores it, and Command can
 * be read or replaced afterwards. Handlers of type CommandReceivedEventHandler receive it.
 */
using System;

namespace CYRORIX.Events
{
    public partial class CommandReceivedEventArgs : EventArgs
    {
        #region Fields
        #region Private Fields
        private string pCommand;
        #endregion

        #region Properties
        public string Command
        {
            get { return pCommand; }
            set { pCommand = value; }
        }
        #endregion
        #endregion

        #region Constructors
        public CommandReceivedEventArgs(string cmd)
        {
            pCommand = cmd;
        }
        #endregion

    }
}

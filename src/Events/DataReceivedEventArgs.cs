/*
 * Event data wrapping received text. The constructor's cmd argument becomes the settable Dados
 * property, which DataReceivedEventHandler subscribers then read.
 */
using System;

namespace CYRORIX.Events
{
    public class DataReceivedEventArgs : EventArgs
    {
        #region Fields
        #region Private Fields
        private string pReceived;
        #endregion

        #region Properties
        public string Dados
        {
            get { return pReceived; }
            set { pReceived = value; }
        }
        #endregion
        #endregion

        #region Constructors
        public DataReceivedEventArgs(string cmd)
        {
            pReceived = cmd;
        }
        #endregion

    }
}

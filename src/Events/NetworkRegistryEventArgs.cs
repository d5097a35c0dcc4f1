/*
 * Event data carrying one network string, given at construction and replaceable afterwards through
 * the Network setter.
 */
using System;

namespace CYRORIX.Events
{
	public class NetworkRegistryEventArgs : EventArgs 
	{
        private string pNetwork;

		public NetworkRegistryEventArgs(string newValue)
		{
            this.pNetwork = newValue;
		}

        public string Network
        {
			get { return this.pNetwork;}
			set { this.pNetwork = value;}
        }
	}
}

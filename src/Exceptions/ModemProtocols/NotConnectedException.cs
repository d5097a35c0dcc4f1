namespace CYRORIX.Exceptions.ModemProtocols
{
	/// <summary>
	/// Summary description for NotConnectedException.
	/// </summary>
	public class NotConnectedException : SerialComAdapterException {
		/// <summary>
		/// No message is passed, so callers tell this failure apart by type alone.
		/// </summary>
		public NotConnectedException() {}
	}
}

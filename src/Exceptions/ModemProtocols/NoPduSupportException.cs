namespace CYRORIX.Exceptions.ModemProtocols
{
	/// <summary>
	/// Summary description for NoPduSupportException.
	/// </summary>
	public class NoPduSupportException : SerialComAdapterException {
		/// <summary>
		/// No message is passed, so only the type identifies the failure.
		/// </summary>
		public NoPduSupportException() {}
	}
}

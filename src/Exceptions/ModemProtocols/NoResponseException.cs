namespace CYRORIX.Exceptions.ModemProtocols
{
	/// <summary>
	/// Summary description for NoResponseException.
	/// </summary>
	public class NoResponseException : SerialComAdapterException 
	{
		/// <summary>
		/// No message is passed, so only the type identifies the failure.
		/// </summary>
		public NoResponseException() {}
	}
}

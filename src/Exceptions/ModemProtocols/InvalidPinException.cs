namespace CYRORIX.Exceptions.ModemProtocols
{
	/// <summary>
	/// Summary description for InvalidPinException.
	/// </summary>
	public class InvalidPinException : SerialComAdapterException
	{
		/// <summary>
		/// No message is passed to the base class, so the exception type itself tells callers the
		/// cause.
		/// </summary>
		public InvalidPinException()
		{
		}
	}
}

namespace CYRORIX.Exceptions.ModemProtocols
{
	/// <summary>
	/// Summary description for OopsException.
	/// </summary>
	public class OopsException : SerialComAdapterException
	{
		public OopsException() {}

		/// <summary>
		/// The text is passed on to Exception.Message.
		/// </summary>
		public OopsException(string s):base(s){}
	}
}

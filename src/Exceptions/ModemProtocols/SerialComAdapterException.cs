namespace CYRORIX.Exceptions.ModemProtocols
{
    using System;

    /// <summary>
    /// Summary description for SerialComAdapterException.
    /// </summary>
    public class SerialComAdapterException : Exception
    {
		/// <summary>
		/// Base type for serial link errors, so one catch of this type also catches OopsException.
		/// </summary>
		public SerialComAdapterException() {}

		public SerialComAdapterException(string s):base(s){}
    }
}

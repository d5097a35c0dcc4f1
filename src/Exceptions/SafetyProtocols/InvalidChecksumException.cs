namespace CYRORIX.Exceptions.SafetyProtocols
{
	using System;

	/// <summary>
	/// Summary description for InvalidChecksumException.
	/// </summary>
	public class InvalidChecksumException : Exception
	{
        /// <summary>
        /// Carries no message; catch it by type to tell a bad checksum apart from bad data.
        /// </summary>
        public InvalidChecksumException() {}
    }
}

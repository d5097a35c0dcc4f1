namespace CYRORIX.Exceptions.SafetyProtocols 
{
	using System;

	/// <summary>
	/// Summary description for InvalidDataException.
	/// </summary>
	public class InvalidDataException : Exception
	{
        /// <summary>
        /// Carries no message or inner exception; the type alone signals the fault.
        /// </summary>
        public InvalidDataException() {}
	}
}

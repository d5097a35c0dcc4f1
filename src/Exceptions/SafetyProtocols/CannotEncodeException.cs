namespace CYRORIX.Exceptions.SafetyProtocols 
{
	using System;

	/// <summary>
	/// Summary description for CannotEncodeException.
	/// </summary>
	public class CannotEncodeException : Exception
	{
        /// <summary>
        /// Carries no message; the type alone signals that encoding failed.
        /// </summary>
        public CannotEncodeException() {}
    }
}

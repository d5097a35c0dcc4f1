namespace CYRORIX.Exceptions.SafetyProtocols 
{
	using System;

	/// <summary>
	/// Summary description for NotInEuropaException.
	/// </summary>
	public class NotInEuropaException : Exception
	{
		/// <summary>
		/// Carries no message; the type alone signals the condition.
		/// </summary>
		public NotInEuropaException() {}
    }
}

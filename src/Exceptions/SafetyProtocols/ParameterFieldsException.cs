namespace CYRORIX.Exceptions.SafetyProtocols 
{
	using System;

	/// <summary>
	/// Summary description for ParameterFieldsException.
	/// </summary>
	public class ParameterFieldsException : Exception
	{
		/// <summary>
		/// Carries no message; the type alone signals the condition.
		/// </summary>
		public ParameterFieldsException() {}
	}
}

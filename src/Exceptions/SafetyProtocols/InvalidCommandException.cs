namespace CYRORIX.Exceptions.SafetyProtocols
{
    using System;

    /// <summary>
    /// Summary description for InvalidCommandException.
    /// </summary>
    public class InvalidCommandException : Exception
    {
        /// <summary>
        /// Carries no message; the type alone signals the condition.
        /// </summary>
        public InvalidCommandException() {}
    }
}

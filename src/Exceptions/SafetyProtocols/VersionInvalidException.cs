namespace CYRORIX.Exceptions.SafetyProtocols
{
    using System;

    /// <summary>
    /// Summary description for VersionInvalidException.
    /// </summary>
    public class VersionInvalidException : Exception
    {
        /// <summary>
        /// Carries no message or inner exception; the type name alone tells the handler what
        /// failed.
        /// </summary>
        public VersionInvalidException() {}
    }
}

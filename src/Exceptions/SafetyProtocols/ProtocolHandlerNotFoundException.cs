namespace CYRORIX.Exceptions.SafetyProtocols
{
    using System;

    /// <summary>
    /// Summary description for ProtocolHandlerNotFoundException.
    /// </summary>
    public class ProtocolHandlerNotFoundException : Exception
    {
        /// <summary>
        /// Carries no message; the type alone signals that no handler matched.
        /// </summary>
        public ProtocolHandlerNotFoundException() {}
    }
}

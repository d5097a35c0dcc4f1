namespace SafetyRally.Logger
{
    /// <summary>
    /// The log that the calling assemblies hand in to handlers and engines.
    /// </summary>
    public interface ISRLog
    {
    }
}

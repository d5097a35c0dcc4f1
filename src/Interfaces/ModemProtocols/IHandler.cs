namespace CYRORIX.Interfaces.ModemProtocols
{
    /// <summary>
    /// Base of the COM, GPRS and modem handlers that the calling assemblies implement.
    /// </summary>
    public interface IHandler
    {
    }
}

/*
 * Connect reports success as a bool; Disconnect returns nothing.
 */
namespace CYRORIX.Interfaces.ModemProtocols
{
    public interface IConnection
    {
        bool Connect();
        void Disconnect();
    }
}

/*
 * Modem handler adding Port, Baud and Timeout settings, an ISRLog, a WaitForNetworkRegistry flag
 * and ClearBuffer. Its manual queries return strings for the IMEI, network registry and device
 * identity fields, and ints for battery and signal levels.
 */
using SafetyRally.Logger;

namespace CYRORIX.Interfaces.ModemProtocols
{
    public interface IModemHandler: IHandler, IConnection, IInput, IOutput
    {
        string Port { get; set; }
        int Baud { get; set; }
        int Timeout { get; set; }
        ISRLog Log { get; set; }
        bool WaitForNetworkRegistry { get; set; }

        // Flow Control - Manual call
        string GetIMEI();
        int GetBatteryLevel();
        int GetSignalLevel();
        string GetNetworkRegistry();
        string GetManufacturer();
        string GetModel();
        string GetSerialNo();
        string GetImsi();
        string GetSwVersion();

        void ClearBuffer();

    }

}

/*
 * Handler joining the connection, input and output contracts, configured by Porta and Baudrate,
 * and exposing its SerialPort read-only.
 */
using System.IO.Ports;

namespace CYRORIX.Interfaces.ModemProtocols
{
    public interface ICOMHandler: IHandler, IConnection, IInput, IOutput
    {
        string Porta { get; set; }
        int Baudrate { get; set; }

        SerialPort HandlerPorta { get; }
    }
}

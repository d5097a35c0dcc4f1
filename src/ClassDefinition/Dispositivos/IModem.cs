/*
 * Modem device contract adding a COM port, IMEI, a baud rate held as text, and a handler number.
 */
using System;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public interface IModem : IDispositivoComunicacao, ICloneable
    {
        string PortaCOM { get; set; }
        string IMEI { get; set; }
        string Baudrate { get; set; }
        int Handler { get; set; }
    }
}

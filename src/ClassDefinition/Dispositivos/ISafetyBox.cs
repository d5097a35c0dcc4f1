/*
 * Safety box device contract adding a password, unit id, the UnirRota and ApagarPosicoes flags, a
 * protocol id and an integer baud rate.
 */
using System;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public interface ISafetyBox : IDispositivoComunicacao, ICloneable
    {
        string Password { get; set; }
        string UnitID { get; set; }
        bool UnirRota { get; set; }
        bool ApagarPosicoes { get; set; }
        int ProtocoloID { get; set; }
        int Baudrate { get; set; }
    }
}

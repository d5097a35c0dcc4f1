/*
 * Communication device that adds a protocol id to the shared device properties.
 */
using System;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public interface IDataLogger : IDispositivoComunicacao, ICloneable
    {
        int ProtocoloID { get; set; }
    }
}

/*
 * Cloneable protocol record with an id, a designation and a handler number.
 */
using System;

namespace CYRORIX.ClassDefinition.Protocolos
{
    public interface IProtocolo : ICloneable
    {
        int PK_ID { get; set; }
        string Designacao { get; set; }
        int Handler { get; set; }
    }
}

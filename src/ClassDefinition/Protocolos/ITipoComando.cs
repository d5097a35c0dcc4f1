/*
 * Cloneable command type lookup with an id and a designation.
 */
using System;

namespace CYRORIX.ClassDefinition.Protocolos
{
    public interface ITipoComando : ICloneable
    {
        int PK_ID { get; set; }
        string Designacao { get; set; }
    }
}

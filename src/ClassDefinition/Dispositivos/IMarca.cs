/*
 * Cloneable device brand lookup holding an id and the brand text.
 */
using System;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public interface IMarca : ICloneable
    {
        int PK_ID { get; set; }
        string MarcaValue { get; set; }
    }
}

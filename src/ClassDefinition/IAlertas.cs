/*
 * Cloneable alert definition keyed by Valor and ProtocoloID, carrying a 16-bit priority, a sound
 * and a description.
 */
using System;

namespace CYRORIX.ClassDefinition
{
    public interface IAlertas : ICloneable
    {
        string Valor { get; set; }
        int ProtocoloID { get; set; }
        Int16 Prioridade { get; set; }
        string Som { get; set; }
        string Descricao { get; set; }
    }
}

/*
 * Cloneable team record with an id, a name and a company.
 */
using System;

namespace CYRORIX.ClassDefinition.Pilotos
{
    public interface IEquipa : ICloneable
    {
        int PK_ID { get; set; }
        string Nome { get; set; }
        string Empresa { get; set; }
    }
}

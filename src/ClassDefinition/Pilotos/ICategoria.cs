/*
 * Cloneable category lookup holding an id and a description.
 */
using System;

namespace CYRORIX.ClassDefinition.Pilotos
{
    public interface ICategoria : ICloneable
    {
        int PK_ID { get; set; }
        string Descricao { get; set; }
    }
}

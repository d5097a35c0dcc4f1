/*
 * Cloneable stage state lookup holding an id and the state text.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IEstadoEtapaProva : ICloneable
    {
        int PK_ID { get; set; }
        string Estado { get; set; }
    }
}

/*
 * Cloneable lookup pairing a code with a country, under an id.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IIndicativo : ICloneable
    {
        int PK_ID { get; set; }
        string Codigo { get; set; }
        string Pais { get; set; }
    }
}

/*
 * Cloneable operating mode lookup holding an id and the mode text.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IModoFuncionamento : ICloneable
    {
        int PK_ID { get; set; }
        string Modo { get; set; }
    }
}

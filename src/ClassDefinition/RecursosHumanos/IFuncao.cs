/*
 * Cloneable role lookup with a description and an access level number.
 */
using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
    public interface IFuncao : ICloneable
    {
        int PK_ID { get; set; }
        string FuncaoDescr { get; set; }
        int NivelAcesso { get; set; }
    }
}

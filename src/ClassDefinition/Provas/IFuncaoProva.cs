/*
 * Assigns a person a role within one race, all by id.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IFuncaoProva : ICloneable
    {
        int PessoaID { get; set; }
        int FuncaoID { get; set; }
        int ProvaID { get; set; }
    }
}

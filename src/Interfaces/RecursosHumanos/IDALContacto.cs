/*
 * Data-access contract returning the contacts of one pessoaID as an ArrayList of untyped elements.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.RecursosHumanos;

namespace CYRORIX.Interfaces.RecursosHumanos
{
    public interface IDALContacto : IDALStructure
    {
        ArrayList GetContactosByPessoaID(int pessoaID);
    }
}

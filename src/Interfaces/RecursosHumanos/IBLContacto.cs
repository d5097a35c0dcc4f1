/*
 * Business-layer contract returning the contacts of one pessoaID as an untyped ArrayList.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.RecursosHumanos;

namespace CYRORIX.Interfaces.RecursosHumanos
{
    public interface IBLContacto : IBLStructure
    {
        ArrayList GetContactosByPessoaID(int pessoaID);
    }
}

/*
 * Business-layer contract extending IBLStructure with an IGrupoOperador lookup by integer ID.
 */
using CYRORIX.ClassDefinition.Cartoes;
using SRBL;

namespace CYRORIX.Interfaces.Cartoes
{
    public interface IBLGrupoOperador : IBLStructure
    {
        IGrupoOperador GetGrupoOperadorByID(int ID);
    }
}

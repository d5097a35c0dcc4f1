/*
 * Data-access contract over IDALStructure with an IGrupoOperador lookup by integer ID.
 */
using CYRORIX.ClassDefinition.Cartoes;
using SRDAL;

namespace CYRORIX.Interfaces.Cartoes
{
    public interface IDALGrupoOperador : IDALStructure
    {
        IGrupoOperador GetGrupoOperadorByID(int ID);
    }
}

/*
 * Data-access contract fetching one IGrupoImagem by its integer grupoImagemID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALGrupoImagem : IDALStructure
    {
        IGrupoImagem GetGrupoImagemByID(int grupoImagemID);
    }
}

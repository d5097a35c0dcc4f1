/*
 * Business-layer contract fetching one IGrupoImagem by its integer grupoImagemID.
 */
using SRBL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLGrupoImagem : IBLStructure
    {
        IGrupoImagem GetGrupoImagemByID(int grupoImagemID);
    }
}

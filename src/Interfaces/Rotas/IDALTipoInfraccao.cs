/*
 * Data-access contract fetching one ITipoInfraccao by its integer TipoInfraccaoID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALTipoInfraccao : IDALStructure
    {
        ITipoInfraccao GetTipoInfraccaoByID(int TipoInfraccaoID);
    }
}

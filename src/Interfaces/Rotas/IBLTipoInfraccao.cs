/*
 * Lookup of one ITipoInfraccao by its integer ID; this interface extends SRDAL's IDALStructure.
 */
using SRDAL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLTipoInfraccao : IDALStructure
    {
        ITipoInfraccao GetTipoInfraccaoByID(int TipoInfraccaoID);
    }
}

/*
 * Data-access contract over IDALStructure with an IMarca lookup by integer ID.
 */
using SRDAL;
using CYRORIX.ClassDefinition.Dispositivos;

namespace CYRORIX.Interfaces.Dispositivos
{
    public interface IDALMarca : IDALStructure
    {
        IMarca GetMarcaByID(int ID);
    }
}

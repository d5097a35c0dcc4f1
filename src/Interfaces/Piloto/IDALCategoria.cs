/*
 * Data-access contract over IDALStructure with an ICategoria lookup by categoriaID.
 */
using CYRORIX.ClassDefinition.Pilotos;
using SRDAL;

namespace CYRORIX.Interfaces.Piloto
{
    public interface IDALCategoria : IDALStructure
    {
        ICategoria GetCategoriaByID(int categoriaID);
    }
}

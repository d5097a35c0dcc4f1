/*
 * Business-layer contract extending IBLStructure with an ICategoria lookup by categoriaID.
 */
using CYRORIX.ClassDefinition.Pilotos;
using SRBL;

namespace CYRORIX.Interfaces.Piloto
{
    public interface IBLCategoria : IBLStructure
    {
        ICategoria GetCategoriaByID(int categoriaID);
    }
}

/*
 * Business-layer contract extending IBLStructure with an IEquipa lookup by EquipaID.
 */
using CYRORIX.ClassDefinition.Pilotos;
using SRBL;

namespace CYRORIX.Interfaces.Piloto
{
    public interface IBLEquipa : IBLStructure
    {
        IEquipa GetEquipaByID(int EquipaID);
    }
}

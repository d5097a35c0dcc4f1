/*
 * Data-access contract over IDALStructure with an IEquipa lookup by EquipaID.
 */
using CYRORIX.ClassDefinition.Pilotos;
using SRDAL;

namespace CYRORIX.Interfaces.Piloto
{
    public interface IDALEquipa : IDALStructure
    {
        IEquipa GetEquipaByID(int EquipaID);
    }
}

/*
 * Data-access contract over IDALStructure with an IEstadoCartaoSIM lookup by integer ID.
 */
using CYRORIX.ClassDefinition.Cartoes;
using SRDAL;

namespace CYRORIX.Interfaces.Cartoes
{
    public interface IDALEstadoCartao : IDALStructure
    {
        IEstadoCartaoSIM GetEstadoCartaoByID(int ID);
    }
}

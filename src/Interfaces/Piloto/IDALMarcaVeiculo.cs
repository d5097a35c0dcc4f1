/*
 * Data-access contract over IDALStructure with an IMarcaVeiculo lookup by integer ID.
 */
using CYRORIX.ClassDefinition.Pilotos;
using SRDAL;

namespace CYRORIX.Interfaces.Piloto
{
    public interface IDALMarcaVeiculo : IDALStructure
    {
        IMarcaVeiculo GetMarcaVeiculoByID(int ID);
    }
}

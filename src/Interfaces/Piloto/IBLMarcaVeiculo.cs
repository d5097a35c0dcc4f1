/*
 * Business-layer contract extending IBLStructure with an IMarcaVeiculo lookup by integer ID.
 */
using CYRORIX.ClassDefinition.Pilotos;
using SRBL;

namespace CYRORIX.Interfaces.Piloto
{
    public interface IBLMarcaVeiculo : IBLStructure
    {
        IMarcaVeiculo GetMarcaVeiculoByID(int ID);
    }
}

/*
 * Business-layer contract for IVeiculo with a lookup by ID and GetVeiculosNotInProva, which has an
 * overload adding a veiculoID.
 */
using CYRORIX.ClassDefinition.Pilotos;
using System.Collections;
using SRBL;

namespace CYRORIX.Interfaces.Piloto
{
    public interface IBLVeiculo : IBLStructure
    {
        IVeiculo GetVeiculoByID(int veiculoID);
        ArrayList GetVeiculosNotInProva(int provaID);
        ArrayList GetVeiculosNotInProva(int provaID, int veiculoID);
    }
}

/*
 * Data-access contract for LimitacaoRota; reads are per provaID and veiculoID, whereas Update is
 * scoped by provaID and etapaID rather than by vehicle.
 */
using System.Collections;
using System.Collections.Generic;

using SRDAL;

using CYRORIX.ClassDefinition.Provas;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALLimitacaoRota : IDALStructure
    {
        ArrayList GetLimitacaoRotaByVeiculoID(int provaID, int veiculoID);

        void Update(List<ILimitacaoRota> nova, int provaID, int etapaID);
    }
}

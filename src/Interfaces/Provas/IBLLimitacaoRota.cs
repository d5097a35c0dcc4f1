/*
 * Business-layer contract for LimitacaoRota; reads are per provaID and veiculoID, while Update
 * takes a typed List scoped by provaID and etapaID.
 */
using System.Collections;
using System.Collections.Generic;

using SRBL;

using CYRORIX.ClassDefinition.Provas;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLLimitacaoRota : IBLStructure
    {
        ArrayList GetLimitacaoRotaByVeiculoID(int provaID, int veiculoID);

        void Update(List<ILimitacaoRota> nova, int provaID, int etapaID);
    }
}

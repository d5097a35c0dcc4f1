/*
 * Business-layer contract for the main Rota per ProvaID and EtapaID, read either in full or for a
 * posIni to posFim range.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLRota : IBLStructure
    {
        ArrayList GetRotaMainByProvaID(int ProvaID, int EtapaID);

        ArrayList GetRotaMainByPosicoesZona(int ProvaID, int EtapaID, int posIni, int posFim);

        void BulkInsert(int ProvaID, int EtapaID, ArrayList objs);
    }
}

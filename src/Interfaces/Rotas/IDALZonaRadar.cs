/*
 * Data-access contract for ZonaRadar per ProvaID and EtapaID; one zone is found by its Posicao,
 * and BulkInsert writes an ArrayList batch.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALZonaRadar : IDALStructure
    {
        ArrayList GetZonasRadar(int ProvaID, int EtapaID);

        void BulkInsert(int ProvaID, int EtapaID, ArrayList objs);

        IZonaRadar GetZonaRadarByPosicaoID(int ProvaID, int EtapaID, int Posicao);
    }
}

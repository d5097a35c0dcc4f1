/*
 * Business-layer contract for ZonaRadar per ProvaID and EtapaID, with a single zone found by its
 * Posicao value and a batch BulkInsert.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLZonaRadar : IBLStructure
    {
        ArrayList GetZonasRadar(int ProvaID, int EtapaID);

        void BulkInsert(int ProvaID, int EtapaID, ArrayList objs);

        IZonaRadar GetZonaRadarByPosicaoID(int ProvaID, int EtapaID, int Posicao);
    }
}

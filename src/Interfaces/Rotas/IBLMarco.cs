/*
 * Business-layer contract for Marco data keyed by ProvaID and EtapaID; it lacks
 * GetExcludeMarcosByProvaID, which only IDALMarco declares.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLMarco : IBLStructure
    {
        ArrayList GetMarcosByProvaID(int ProvaID, int EtapaID);

        IMarco GetMarcosByProvaIDAndMarcoID(int ProvaID, int EtapaID, int marcoID);

        void BulkInsert(int ProvaID, int EtapaID, ArrayList objs);
    }
}

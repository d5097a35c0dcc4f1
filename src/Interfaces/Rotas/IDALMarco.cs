/*
 * Data-access contract for Marco, keyed by ProvaID and EtapaID.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALMarco : IDALStructure
    {
        ArrayList GetMarcosByProvaID(int ProvaID, int EtapaID);
        /// <summary>
        /// This is declared only here, not on IBLMarco, so code that needs it must hold an
        /// IDALMarco.
        /// </summary>
        ArrayList GetExcludeMarcosByProvaID(int ProvaID, int EtapaID);

        IMarco GetMarcosByProvaIDAndMarcoID(int ProvaID, int EtapaID, int marcoID);

        void BulkInsert(int ProvaID, int EtapaID, ArrayList objs);
    }
}

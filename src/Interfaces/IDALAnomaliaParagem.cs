/*
 * Data-access contract returning an untyped ArrayList for a provaID and etapaID.
 */
using SRDAL;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IDALAnomaliaParagem : IDALStructure
    {
        ArrayList GetAnomaliaParagemByProvaID(int provaID, int etapaID);
    }
}

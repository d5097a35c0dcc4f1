/*
 * Business contract that lists stop anomalies for one race stage.
 */
using CYRORIX.ClassDefinition.Anomalias;
using SRBL;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IBLAnomaliaParagem : IBLStructure
    {
        ArrayList GetAnomaliaParagemByProvaID(int provaID, int etapaID);
    }
}

/*
 * Maintenance contract that deletes listed IRotaGPS errors for one race, stage and part, deletes
 * an exported race, or imports one from a filepath.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces
{
    public interface IDBManager
    {
        void DeleteRotaGPSErrors(int iRaceID, int iStageID, int iPartID, List<IRotaGPS> errors);
        void DeleteExportedRace(int iRaceID);
        void ImportRace(string filepath);
    }
}

/*
 * Data-access contract that lists alerts for a ProvaID and SafetyBoxID, or fetches one
 * IAlertasProva by those plus a string Valor.
 */
using SRDAL;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IDALAlertasProva : IDALStructure
    {
        ArrayList GetAlertasProvaByProvaAndSafetyBox(int ProvaID, int SafetyBoxID);
        CYRORIX.ClassDefinition.IAlertasProva GetAlertasProvaByID(int ProvaID, int SafetyBoxID, string Valor);
    }
}

/*
 * Data-access contract with the same IPiloto lookup and two GetPilotosNotInProva overloads as
 * IBLPiloto.
 */
using CYRORIX.ClassDefinition.Pilotos;
using System.Collections;
using SRDAL;

namespace CYRORIX.Interfaces.Piloto
{
    public interface IDALPiloto : IDALStructure
    {
        IPiloto GetPilotoByID(int PilotoID);
        ArrayList GetPilotosNotInProva(int provaID);
        ArrayList GetPilotosNotInProva(int provaID, int pilotoID);
    }
}

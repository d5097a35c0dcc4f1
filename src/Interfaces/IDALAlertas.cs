/*
 * Data-access contract that lists alerts for a ProtocoloID, or fetches one IAlertas by ProtocoloID
 * and a string Valor.
 */
using SRDAL;
using CYRORIX.ClassDefinition;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IDALAlertas : IDALStructure
    {
        ArrayList GetAlertasByProtocoloID(int ProtocoloID);
        IAlertas GetAlertasByID(int ProtocoloID, string Valor);
    }
}

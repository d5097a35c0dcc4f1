/*
 * Data-access contract for ConfigModem, where a single record is identified by the pair provaID
 * and modemID.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Provas;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALConfigModem : IDALStructure
    {
        ArrayList GetConfigModemByProvaID(int provaID);

        void Update(IConfigModem novo);

        IConfigModem GetConfigModemByModemID(int provaID, int modemID);

    }
}

/*
 * Business-layer contract for modem configuration, declaring the same three members with the same
 * signatures as IDALConfigModem.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Provas;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLConfigModem : IBLStructure
    {
        ArrayList GetConfigModemByProvaID(int provaID);

        void Update(IConfigModem novo);

        IConfigModem GetConfigModemByModemID(int provaID, int modemID);

    }
}

/*
 * Business-layer contract for IModem with lookups by IMEI or ID, dictionary and untyped ArrayList
 * queries, and an InsertWithCards taking a list of ICartaoGrupo.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.Dispositivos;
using SafetyRally.Logger;
using SRBL;
using CYRORIX.ClassDefinition.Cartoes;
using CYRORIX.ClassDefinition.Provas;
using System.Collections;

namespace CYRORIX.Interfaces.Dispositivos
{
    public interface IBLModem : IBLStructure
    {
        /// <summary>
        /// IDALModem declares no such property.
        /// </summary>
        IModem Modem { get; }

        IModem GetModemByIMEI(string imei);
        /// <summary>
        /// IDALModem returns the same Dictionary&lt;int,int&gt; under the name
        /// GetArrayDistinctBaudrates.
        /// </summary>
        Dictionary<int,int> GetDistinctBaudrates();
        Dictionary<string, IModem> GetActiveModems();
        IModem GetModemByID(int ModemID);
        ArrayList GetFreeModems(int ProvaID);
        void InsertWithCards(List<ICartaoGrupo> cartoes);
        Dictionary<int,IConfigModem> GetProvaModems(int provaID);
        ArrayList GetModemsNotInProva(int provaID);
        ArrayList GetModemsNotInProva(int provaID, int modemID);
    }
}

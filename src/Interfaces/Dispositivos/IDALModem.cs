/*
 * Data-access contract for IModem that differs from IBLModem in two ways: it has no Modem
 * property, and its Dictionary<int,int> baudrate query is named GetArrayDistinctBaudrates instead
 * of GetDistinctBaudrates. Its other eight members match in signature.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.Dispositivos;
using SafetyRally.Logger;
using SRDAL;
using CYRORIX.ClassDefinition.Cartoes;
using CYRORIX.ClassDefinition.Provas;
using System.Collections;

namespace CYRORIX.Interfaces.Dispositivos
{
    public interface IDALModem : IDALStructure
    {
        IModem GetModemByIMEI(string imei);
        Dictionary<int, int> GetArrayDistinctBaudrates();
        Dictionary<string, IModem> GetActiveModems();
        IModem GetModemByID(int ModemID);
        ArrayList GetFreeModems(int ProvaID);
        void InsertWithCards(List<ICartaoGrupo> cartoes);
        Dictionary<int,IConfigModem> GetProvaModems(int provaID);
        ArrayList GetModemsNotInProva(int provaID);
        ArrayList GetModemsNotInProva(int provaID, int modemID);
    }
}

/*
 * Data-access contract over IDALStructure declaring the same four IDataLogger members, signatures
 * and overload as IBLDataLogger, including InsertWithCards over an ICartaoGrupo list.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.Dispositivos;
using System.Collections;
using SRDAL;
using CYRORIX.ClassDefinition.Cartoes;

namespace CYRORIX.Interfaces.Dispositivos
{
    public interface IDALDataLogger : IDALStructure
    {
        IDataLogger GetDataLoggerByID(int DataLoggerID);
        void InsertWithCards(List<ICartaoGrupo> cartoes);
        ArrayList GetDataLoggerNotInProva(int provaID);
        ArrayList GetDataLoggerNotInProva(int provaID, int DataLoggerID);
    }
}

/*
 * Business-layer contract for IDataLogger with a lookup by ID and an InsertWithCards taking a list
 * of ICartaoGrupo. GetDataLoggerNotInProva returns an untyped ArrayList and has an overload that
 * adds a DataLoggerID.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.Dispositivos;
using System.Collections;
using SRBL;
using CYRORIX.ClassDefinition.Cartoes;

namespace CYRORIX.Interfaces.Dispositivos
{
    public interface IBLDataLogger : IBLStructure
    {
        IDataLogger GetDataLoggerByID(int DataLoggerID);
        void InsertWithCards(List<ICartaoGrupo> cartoes);
        ArrayList GetDataLoggerNotInProva(int provaID);
        ArrayList GetDataLoggerNotInProva(int provaID, int DataLoggerID);
    }
}

/*
 * Business-layer contract for ISafetyBox with a lookup by ID, two GetSafetyBoxNotInProva
 * overloads, and both InsertWithCards and UpdateWithCards, each taking a list of ICartaoGrupo.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.Dispositivos;
using System.Collections;
using SRBL;
using CYRORIX.ClassDefinition.Cartoes;

namespace CYRORIX.Interfaces.Dispositivos
{
    public interface IBLSafetyBox : IBLStructure
    {
        ISafetyBox GetSafetyBoxByID(int safetyBoxID);
        void InsertWithCards(List<ICartaoGrupo> cartoes);
        ArrayList GetSafetyBoxNotInProva(int provaID);
        ArrayList GetSafetyBoxNotInProva(int provaID, int safetyBoxID);
        void UpdateWithCards(List<ICartaoGrupo> cartoes);
    }
}

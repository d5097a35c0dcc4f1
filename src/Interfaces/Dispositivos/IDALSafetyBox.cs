/*
 * Data-access contract over IDALStructure declaring the same five ISafetyBox members as
 * IBLSafetyBox, including the paired InsertWithCards and UpdateWithCards over ICartaoGrupo lists.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.Dispositivos;
using System.Collections;
using SRDAL;
using CYRORIX.ClassDefinition.Cartoes;

namespace CYRORIX.Interfaces.Dispositivos
{
    public interface IDALSafetyBox : IDALStructure
    {
        ISafetyBox GetSafetyBoxByID(int safetyBoxID);
        void InsertWithCards(List<ICartaoGrupo> cartoes);
        ArrayList GetSafetyBoxNotInProva(int provaID);
        ArrayList GetSafetyBoxNotInProva(int provaID, int safetyBoxID);
        void UpdateWithCards(List<ICartaoGrupo> cartoes);
    }
}

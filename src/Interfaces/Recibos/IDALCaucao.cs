/*
 * Data-access contract for Caucao, returning an ArrayList per provaID and an int count for a
 * ProvaID and ChequeID pair.
 */
using System.Collections;
using SRDAL;
using CYRORIX.ClassDefinition.Recibos;

namespace CYRORIX.Interfaces.Recibos
{
    public interface IDALCaucao : IDALStructure
    {
        ArrayList GetCaucaoByProvaID(int provaID);

        int GetParticipacaoProvaCountWithCheque(int ProvaID, int ChequeID);
    }
}

/*
 * Business-layer contract for Caucao, returning an ArrayList per provaID and an int count for a
 * ProvaID and ChequeID pair.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Recibos;

namespace CYRORIX.Interfaces.Recibos
{
    public interface IBLCaucao : IBLStructure
    {
        ArrayList GetCaucaoByProvaID(int provaID);

        int GetParticipacaoProvaCountWithCheque(int ProvaID, int ChequeID);
    }
}

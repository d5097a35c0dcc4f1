/*
 * Business-layer contract for cheques: one ICheque by chequeID, or an ArrayList for a ProvaID and
 * an int DiasValidade.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Recibos;

namespace CYRORIX.Interfaces.Recibos
{
    public interface IBLCheque : IBLStructure
    {
        ICheque GetChequeByID(int chequeID);

        ArrayList GetChequesValidos(int ProvaID, int DiasValidade);
    }
}

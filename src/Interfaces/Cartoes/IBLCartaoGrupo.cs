/*
 * Business-layer contract for ICartaoGrupo that returns one entry by dispositivoID and grupoID
 * together, or an untyped ArrayList for a dispositivoID.
 */
using CYRORIX.ClassDefinition.Cartoes;
using System.Collections;
using SRBL;

namespace CYRORIX.Interfaces.Cartoes
{
    public interface IBLCartaoGrupo : IBLStructure
    {
        ICartaoGrupo GetCartaoGrupoByIDAndGrupo(int dispositivoID, int grupoID);
        ArrayList GetCartaoGrupoByID(int dispositivoID);   
    }
}

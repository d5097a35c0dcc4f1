/*
 * Data-access contract over IDALStructure with the same two ICartaoGrupo queries, parameter names
 * included, as IBLCartaoGrupo.
 */
using CYRORIX.ClassDefinition.Cartoes;
using System.Collections;
using SRDAL;

namespace CYRORIX.Interfaces.Cartoes
{
    public interface IDALCartaoGrupo : IDALStructure
    {
        ICartaoGrupo GetCartaoGrupoByIDAndGrupo(int dispositivoID, int grupoID);
        ArrayList GetCartaoGrupoByID(int dispositivoID);
    }
}

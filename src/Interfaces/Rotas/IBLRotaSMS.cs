/*
 * Business-layer contract for RotaSMS; ObterUltimasPosicoes returns a Dictionary keyed by int, so
 * each key maps to at most one IRotaSMS.
 */
using System.Collections;
using System.Collections.Generic;

using SRBL;

using CYRORIX.ClassDefinition.Rotas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLRotaSMS : IBLStructure
    {
        Dictionary<int, IRotaSMS> ObterUltimasPosicoes(int provaID, int etapaID, EstadoParticipacaoEnum estado);

        ArrayList GetByProvaEtapaID(int provaID, int etapaID);
    }
}

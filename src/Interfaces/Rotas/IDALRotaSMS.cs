/*
 * Data-access contract for RotaSMS; besides ObterUltimasPosicoes and GetByProvaEtapaID, it
 * resolves a sender or unit string to a safety-box ID, and then that ID to a vehicle ID.
 */
using System.Collections;
using System.Collections.Generic;

using SRDAL;

using CYRORIX.ClassDefinition.Rotas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALRotaSMS : IDALStructure
    {
        Dictionary<int, IRotaSMS> ObterUltimasPosicoes(int provaID, int etapaID, EstadoParticipacaoEnum estado);

        int GetSafetyBoxIDFromSender(int provaID, string sender);

        int GetVeiculoIDFromSafetyBox(int provaID, int safetyBox);

        int GetSafetyBoxIDFromUnit(int provaID, string unit);

        ArrayList GetByProvaEtapaID(int provaID, int etapaID);
    }
}

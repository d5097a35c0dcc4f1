/*
 * Data-access contract for RotaSMSSimul, sharing the sender-to-safety-box-to-vehicle lookups of
 * IDALRotaSMS.
 */
using System.Collections.Generic;

using SRDAL;

using CYRORIX.ClassDefinition.Rotas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALRotaSMSSimul : IDALStructure
    {
        Dictionary<int, IRotaSMS> ObterUltimasPosicoes(int numRows);

        int GetSafetyBoxIDFromSender(int provaID, string sender);

        int GetVeiculoIDFromSafetyBox(int provaID, int safetyBox);

        /// <summary>
        /// This takes one prova ID and no EtapaID, so the signature gives it no EtapaID scope.
        /// </summary>
        void DeleteFromRotaSMSandRotaSMSSimul(int prova);
    }
}

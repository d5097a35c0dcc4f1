/*
 * Data-access contract for RotaGPS reads and Delete; it has no insert member and no Rota_
 * properties, both of which IBLRotaGPS adds.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using SRDAL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALRotaGPS : IDALStructure
    {

        ArrayList GetRotaGPSByDatas(int provaID, int etapaID, int participanteID
            , DateTime dataIni, DateTime dataFim);

        ArrayList GetRotaGPSByParticipante(int provaID, int etapaID, int participanteID, bool bUnitTime);

        DateTime GetLastDataByParticipante(int provaID, int etapaID, int participanteID);

        /// <summary>
        /// Resolves a unit string to an int safety-box ID of the type GetVeiculoIDFromSafetyBox
        /// accepts, giving a two-step path from unit to vehicle.
        /// </summary>
        int GetSafetyBoxIDFromUnit(int provaID, string unit);

        IRotaGPS GetRotaGPSByID(int ProvaID, int EtapaID, int RotaGPSID);
        int GetVeiculoIDFromSafetyBox(int provaID, int safety);

        ArrayList GetRotaGPSByParticipante(int ProvaID, int EtapaID, int VeiculoID, int velocidadeDisparo);
        /// <summary>
        /// Delete takes only a DateTime; no ProvaID or EtapaID narrows it.
        /// </summary>
        void Delete(DateTime dataTrigger);
        List<IRotaGPS> GetErrosAoRepararRota(int provaID, int etapaID, int VeiculoID, DateTime dataInicio, DateTime dataFim);
        ArrayList GetRotaGPSByProvaEtapaID(int provaID, int etapaID);
    }
}

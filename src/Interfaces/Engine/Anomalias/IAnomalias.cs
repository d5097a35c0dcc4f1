/*
 * Business-layer anomaly queries whose prova and etapa come from the settable ProvaID and EtapaID
 * properties, not from method parameters as in IDALAnomalias.
 */
using System;
using System.Collections.Generic;

namespace CYRORIX.Interfaces.Engine.Anomalias
{
    public interface IAnomalias
    {
        int ProvaID { get; set; }
        int EtapaID { get; set; }

        // veiculos sem movimento
        Dictionary<int, int> GetVeiculosByInactividade(int triggerTime);
        
        int GetVeiculosByInactividadeCount(int triggerTime);

        // veiculos com velocidade a zero
        Dictionary<int, IAnomaliaVelocidadeZero> GetVeiculosByVelocidadeZero(int triggerTimes);

        /// <summary>
        /// Both velocidade-zero methods take triggerTimes here, though their IDALAnomalias forms
        /// take no trigger.
        /// </summary>
        int GetVeiculosByVelocidadeZeroCount(int triggerTimes);

        // veiculos sem gps
        Dictionary<int, DateTime> GetVeiculosWithouGPS(int triggerTimes);
    }
}

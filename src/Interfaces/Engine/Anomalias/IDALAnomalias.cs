/*
 * Data-access anomaly queries that take provaid and etapaid on every call. Only the two
 * inactividade methods also take a triggerTime, so the trigger arguments of the IAnomalias
 * velocidade-zero and GPS queries have no DAL parameter counterpart.
 */
using System;
using System.Collections.Generic;

namespace CYRORIX.Interfaces.Engine.Anomalias
{
    public interface IDALAnomalias
    {
        // veiculos sem movimento
        Dictionary<int, int> GetVeiculosByInactividade(int provaid, int etapaid, int triggerTime);

        int GetVeiculosByInactividadeCount(int provaid, int etapaid, int triggerTime);

        // veiculos com velocidade a zero
        Dictionary<int, IAnomaliaVelocidadeZero> GetVeiculosByVelocidadeZero(int provaid, int etapaid);
        
        int GetVeiculosByVelocidadeZeroCount(int provaid, int etapaid);

        // veiculos sem gps
        Dictionary<int, DateTime> GetVeiculosWithouGPS(int provaid, int etapaid);
        
    }
}

/*
 * Mutable per-vehicle record of VeiculoID, an UltimaPosicao DateTime and a ParagensConsecutivas
 * count.
 */
using System;

namespace CYRORIX.Interfaces.Engine.Anomalias
{
    public interface IAnomaliaVelocidadeZero
    {
        int VeiculoID { get; set; }
        DateTime UltimaPosicao { get; set; }
        int ParagensConsecutivas { get; set; }
    }
}

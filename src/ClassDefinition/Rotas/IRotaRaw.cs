/*
 * Route position tied to a race and a SafetyID but to no stage, with time, coordinates, speed,
 * Sensores, Rumo and coverage.
 */
using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface IRotaRaw
    {
        int ProvaID { get; set; }
        int PosicaoID { get; set; }
        DateTime Data { get; set; }
        double Longitude { get; set; }
        double Latitude { get; set; }
        int VelocidadeLevantamento { get; set; }
        int Sensores { get; set; }
        int Rumo { get; set; }
        bool Cobertura { get; set; }
        int SafetyID { get; set; }
    }
}

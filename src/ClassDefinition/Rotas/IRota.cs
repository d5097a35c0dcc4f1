/*
 * One route position in a stage with time, coordinates, speed, Sensores, Rumo and a coverage flag;
 * unlike most contracts here it is not cloneable.
 */
using System;
using CYRORIX.Enums;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface IRota
    {
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        int PosicaoID { get; set; }
        DateTime Data { get; set; }
        double Longitude { get; set; }
        double Latitude { get; set; }
        int VelocidadeLevantamento { get; set; }
        int Sensores { get; set; }
        int Rumo { get; set; }
        bool Cobertura { get; set; }
    }
}

/*
 * One infraction by a vehicle in a stage, keyed by race, stage and infraction ids, with its type,
 * zone, speed, route id, distance and penalty.
 */
using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface IInfraccao : ICloneable
    {
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        int InfraccaoID { get; set; }
        int VeiculoID { get; set; }
        int TipoInfraccao { get; set; }
        int ZonaID { get; set; }
        int Velocidade { get; set; }
        int RotaID { get; set; }
        double Distancia { get; set; }
        int Penalizacao { get; set; }
    }
}

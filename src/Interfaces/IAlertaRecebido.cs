/*
 * Cloneable record of an alert from a vehicle during a stage, with its position fix (time,
 * coordinates, speed, heading, altitude, satellites) plus a description, a 16-bit priority and a
 * sound, matching the fields of IAlertas.
 */
using System;

namespace CYRORIX.Interfaces
{
    public interface IAlertaRecebido : ICloneable
    {
        int PK_ID { get; set; }
        int VeiculoID { get; set; }
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        DateTime Data { get; set; }
        double Latitude { get; set; }
        double Longitude { get; set; }
        int Velocidade { get; set; }
        int Rumo { get; set; }
        double Altitude { get; set; }
        int Satelites { get; set; }
        string Descricao { get; set; }
        Int16 Prioridade { get; set; }
        string Som { get; set; }
    }
}

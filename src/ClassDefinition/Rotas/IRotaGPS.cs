/*
 * GPS position for a vehicle's safety box in a stage: coordinates, speed, heading, altitude,
 * satellite count, input and output words, two custom inputs, sensors and a coverage flag, plus a
 * LogComunicacaoID linking it to a communication log row.
 */
using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface IRotaGPS
    {
        int PK_ID { get; set; }
        int VeiculoID { get; set; }
        int SafetyBoxID { get; set; }
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        DateTime Data { get; set; }
        double Latitude { get; set; }
        double Longitude { get; set; }
        int Velocidade { get; set; }
        int Rumo { get; set; }
        double Altitude { get; set; }
        int Satelites { get; set; }
        int Inputs { get; set; }
        int Outputs { get; set; }
        int CustomInput_1 { get; set; }
        int CustomInput_2 { get; set; }
        int LogComunicacaoID { get; set; }
        bool Cobertura { get; set; }
        int Sensores { get; set; }
    }
}

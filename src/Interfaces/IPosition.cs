/*
 * Mutable position sample: a DateTime Data, float Latitude and Longitude, and integer Velocidade,
 * Rumo, Altitude, Satelites, Razao, Inputs and Outputs. It also holds two float analog inputs,
 * three GeneralData strings each paired with a Name string, and a Cobertura flag.
 */
using System;

namespace CYRORIX.Interfaces
{
    public interface IPosition
    {
        System.DateTime Data { get; set; }
        float Latitude { get; set; }
        float Longitude { get; set; }
        int Velocidade { get; set; }
        int Rumo { get; set; }
        int Altitude { get; set; }
        int Satelites { get; set; }
        int Razao { get; set; }
        int Inputs { get; set; }
        int Outputs { get; set; }
        float AnalogInput1 { get; set; }
        float AnalogInput2 { get; set; }
        string GeneralData1Name { get; set; }
        string GeneralData1 { get; set; }
        string GeneralData2Name { get; set; }
        string GeneralData2 { get; set; }
        string GeneralData3Name { get; set; }
        string GeneralData3 { get; set; }
        bool Cobertura { get; set; }
    }
}

/*
 * Position record for a vehicle's safety box in a stage with the same position fields as the GPS
 * contract, but carrying a RazaoSMSID instead of the log id, coverage and sensors.
 */
using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface IRotaSMS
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
        int RazaoSMSID { get; set; }
    }
}

/*
 * Property contract for a recorded stop: race, stage and vehicle ids, when and where it happened,
 * notes and a print date.
 */
using System;

namespace CYRORIX.ClassDefinition.Anomalias
{
    public interface IAnomaliaParagem
    {
        int PK_ID { get; set; }
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        int VeiculoID { get; set; }
        DateTime DataParagem { get; set; }
        float Latitude { get; set; }
        float Longitude { get; set; }
        string Observacoes { get; set; }
        DateTime DataImpressao { get; set; }
    }
}

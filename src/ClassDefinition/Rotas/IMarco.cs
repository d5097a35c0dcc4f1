/*
 * Map marker in a stage with coordinates, a label, an image group, ZonaExcepcao and Checkpoint
 * flags and a radius held as an int.
 */
using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface IMarco : ICloneable
    {
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        int MarcoID { get; set; }
        double Longitude { get; set; }
        double Latitude { get; set; }
        string Label { get; set; }
        int GrupoImagemID { get; set; }
        bool ZonaExcepcao { get; set; }
        bool Checkpoint { get; set; }
        int Raio { get; set; }
    }
}

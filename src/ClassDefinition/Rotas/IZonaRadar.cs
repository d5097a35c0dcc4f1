/*
 * Speed zone in a stage bounded by start and end position numbers, with a name and a speed value.
 */
using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface IZonaRadar : ICloneable
    {
        int ZonaID { get; set; }
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        string ZonaNome { get; set; }
        int PosicaoInicio { get; set; }
        int PosicaoFim { get; set; }
        int VelocidadeZona { get; set; }
    }
}

/*
 * Race stage keyed by race and stage ids, with a name, planned and actual start times and a state
 * id.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IEtapa : ICloneable
    {
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        string Nome { get; set; }
        DateTime InicioPrevisto { get; set; }
        DateTime Inicio { get; set; }
        int EstadoEtapaID { get; set; }
    }
}

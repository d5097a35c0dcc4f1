/*
 * Entry of a pilot, team, vehicle and safety box into one race, with a participation state id.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IParticipacaoProva : ICloneable
    {
        int PilotoID { get; set; }
        int EquipaID { get; set; }
        int SafetyBoxID { get; set; }
        int VeiculoID { get; set; }
        int ProvaID { get; set; }
        int EstadoParticiacaoID { get; set; }
    }
}

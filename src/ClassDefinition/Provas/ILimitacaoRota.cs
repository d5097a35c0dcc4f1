/*
 * Time window from HoraInicio to HoraFIm for a vehicle and pilot in a stage, ordered by a sequence
 * number.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface ILimitacaoRota : ICloneable
    {
        int ProvaID { get; set; }
        int EtapaID { get; set; }
        int VeiculoID { get; set; }
        int PilotoID { get; set; }
        int Sequencia { get; set; }
        DateTime HoraInicio { get; set; }
        DateTime HoraFIm { get; set; }
    }
}

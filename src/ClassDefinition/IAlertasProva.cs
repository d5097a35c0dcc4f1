/*
 * Per-race alert setting for one safety box, keyed by race, safety box and Valor, with an active
 * flag.
 */
using System;

namespace CYRORIX.ClassDefinition
{
    public interface IAlertasProva : ICloneable
    {
        int ProvaID { get; set; }
        int SafetyBoxID { get; set; }
        string Valor { get; set; }
        int ProtocoloID { get; set; }
        bool Activo { get; set; }
    }
}

/*
 * A pilot is a person extended with a pilot number and last team name.
 */
using System;

namespace CYRORIX.ClassDefinition.Pilotos
{
    public interface IPiloto : RecursosHumanos.IPessoa, ICloneable
    {
        string NumeroPiloto { get; set; }
        string UltimaEquipa { get; set; }
    }
}

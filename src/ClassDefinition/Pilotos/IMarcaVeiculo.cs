/*
 * Cloneable vehicle brand lookup with the same shape as the device brand contract.
 */
using System;

namespace CYRORIX.ClassDefinition.Pilotos
{
    public interface IMarcaVeiculo : ICloneable
    {
        int PK_ID { get; set; }
        string MarcaValue { get; set; }
    }
}

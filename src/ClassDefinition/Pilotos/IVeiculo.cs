/*
 * Cloneable vehicle record holding its brand and category as integer ids.
 */
using System;

namespace CYRORIX.ClassDefinition.Pilotos
{
    public interface IVeiculo : ICloneable
    {
        int PK_ID { get; set; }
        int Marca { get; set; }
        int Categoria { get; set; }
    }
}

/*
 * Cloneable bank lookup holding an id and a name.
 */
using System;

namespace CYRORIX.ClassDefinition.Recibos
{
    public interface IBanco : ICloneable
    {
        int BancoID { get; set; }
        string Nome { get; set; }
    }
}

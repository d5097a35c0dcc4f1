/*
 * Cloneable infraction type lookup holding an id and a designation.
 */
using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface ITipoInfraccao : ICloneable
    {
        int PK_ID { get; set; }
        string Designacao { get; set; }
    }
}

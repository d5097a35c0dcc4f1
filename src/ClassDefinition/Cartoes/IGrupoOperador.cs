/*
 * Cloneable operator group record with a description, an SMS service centre number and an
 * IndicativoID.
 */
using System;

namespace CYRORIX.ClassDefinition.Cartoes
{
    public interface IGrupoOperador : ICloneable
    {
        int PK_ID { get; set; }
        string Description { get; set; }
        string Smsc { get; set; }
        int IndicativoID { get; set; }
    }
}

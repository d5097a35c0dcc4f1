/*
 * One contact value of a given type belonging to the entity whose id is in Owner.
 */
using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
    public interface IContacto : ICloneable
    {
        int Owner { get; set; }
        int PK_ID { get; set; }
        string Valor { get; set; }
        int TipoID { get; set; }
    }
}

/*
 * Cloneable organiser record holding only an id and a name.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IOrganizador : ICloneable
    {
        int PK_ID { get; set; }
        string Nome { get; set; }
    }
}

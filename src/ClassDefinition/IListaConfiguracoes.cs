/*
 * Named configuration list tied to a protocol and an operator group.
 */
using System;

namespace CYRORIX.ClassDefinition
{
    public interface IListaConfiguracoes : ICloneable
    {
        int ListaID { get; set; }
        int ProtocoloID { get; set; }
        int GrupoOperadorID { get; set; }
        string Nome { get; set; }
    }
}

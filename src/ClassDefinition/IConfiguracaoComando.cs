/*
 * Links a configuration list to one command of a protocol, all by id.
 */
using System;

namespace CYRORIX.ClassDefinition
{
    public interface IConfiguracaoComando : ICloneable
    {
        int ListaID { get; set; }
        int ComandoID { get; set; }
        int ProtocoloID { get; set; }
    }
}

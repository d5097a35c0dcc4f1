/*
 * Stores the value chosen for one parameter of a protocol command within a configuration list.
 */
using System;

namespace CYRORIX.ClassDefinition
{
    public interface IConfiguracaoParametro : ICloneable
    {
        int ListaID { get; set; }
        int ComandoID { get; set; }
        int ProtocoloID { get; set; }
        int ParametroID { get; set; }
        string Valor { get; set; }
    }
}

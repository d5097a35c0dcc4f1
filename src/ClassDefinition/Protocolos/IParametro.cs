/*
 * Property contract for one parameter of a protocol command: name, default value, data type id and
 * description; Parametro implements it.
 */
using System;

namespace CYRORIX.ClassDefinition.Protocolos
{
    public interface IParametro : ICloneable
    {
        int ProtocoloID { get; set; }
        int CommandoID { get; set; }
        int ParameterID { get; set; }
        string Nome { get; set; }
        string DefaultValue { get; set; }
        int TipoDados { get; set; }
        string Description { get; set; }
    }
}

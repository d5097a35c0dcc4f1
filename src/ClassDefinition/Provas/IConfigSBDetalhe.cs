/*
 * Holds one parameter value, with notes, for a command configured on a safety box device.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IConfigSBDetalhe : ICloneable
    {
        int DispositivoID { get; set; }
        int ComandoID { get; set; }
        int ProtocoloID { get; set; }
        int ParametroID { get; set; }
        string ParamValue { get; set; }
        string Observacoes { get; set; }
    }
}

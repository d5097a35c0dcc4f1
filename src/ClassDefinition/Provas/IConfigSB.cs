/*
 * Records a protocol command applied to a safety box device, with a description and a date.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IConfigSB : ICloneable
    {
        int DispositivoID { get; set; }
        int ComandoID { get; set; }
        int ProtocoloID { get; set; }
        string Descricao { get; set; }
        DateTime Data { get; set; }
    }
}

/*
 * Assigns a modem device to a race together with a ModoID.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IConfigModem : ICloneable
    {
        int DispositivoID { get; set; }
        int ProvaID { get; set; }
        int ModoID { get; set; }
    }
}

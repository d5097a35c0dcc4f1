/*
 * Base contract for communication devices: id, designation, brand id and an active flag; the
 * modem, data logger and safety box contracts extend it.
 */
using System;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public interface IDispositivoComunicacao : ICloneable
    {
        int PK_ID { get; set; }
        string Designacao { get; set; }
        int MarcaID { get; set; }
        bool Activo { get; set; }
    }
}

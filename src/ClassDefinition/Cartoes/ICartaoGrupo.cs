/*
 * Cloneable link record that ties a device, group, card, configuration list and protocol together
 * by id.
 */
using System;

namespace CYRORIX.ClassDefinition.Cartoes
{
    public interface ICartaoGrupo : ICloneable
    {
        int DispositivoID { get; set; }
        int GrupoID { get; set; }
        int CartaoID { get; set; }
        int ListaID { get; set; }
        int ProtocoloID { get; set; }
    }
}

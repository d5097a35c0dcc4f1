/*
 * Business-layer lookup of an ITipoContacto, overloaded to take either TipoContactoEnum or a raw
 * int ID.
 */
using SRBL;

using CYRORIX.ClassDefinition.RecursosHumanos;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.RecursosHumanos
{
    public interface IBLTipoContacto : IBLStructure
    {
        ITipoContacto GetTipoContactoByID(TipoContactoEnum tipoID);

        ITipoContacto GetTipoContactoByID(int tipoID);
    }
}

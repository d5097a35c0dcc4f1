/*
 * Data-access lookup of an ITipoContacto, overloaded so callers can pass either TipoContactoEnum
 * or a raw int ID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.RecursosHumanos;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.RecursosHumanos
{
    public interface IDALTipoContacto : IDALStructure
    {
        ITipoContacto GetTipoContactoByID(TipoContactoEnum tipoID);

        ITipoContacto GetTipoContactoByID(int tipoID);
    }
}

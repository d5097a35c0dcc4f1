/*
 * Data-access lookups for command types; GetTipoComandoByID is overloaded to take either
 * TipoComandoEnum or a raw int ID.
 */
using System.Collections;

using CYRORIX.Enums;
using CYRORIX.ClassDefinition.Protocolos;

namespace CYRORIX.Interfaces.Protocolos
{
    public interface IDALTipoComando : SRDAL.IDALStructure
    {
        ITipoComando GetTipoComandoByID(TipoComandoEnum tipoID);

        ITipoComando GetTipoComandoByID(int tipoID);

        ArrayList GetAvailableComandos(int protocoloID);
    }
}

/*
 * Business-layer contract that looks up one ITipoComando either by TipoComandoEnum or by a raw int
 * ID.
 */
using CYRORIX.ClassDefinition.Protocolos;
using CYRORIX.Enums;
using SRBL;

namespace CYRORIX.Interfaces.Protocolos
{
    public interface IBLTipoComando : IBLStructure
    {
        ITipoComando GetTipoComandoByID(TipoComandoEnum tipoID);
        ITipoComando GetTipoComandoByID(int tipoID);
    }
}

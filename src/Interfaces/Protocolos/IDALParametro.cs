/*
 * Data-access lookups for parameters, always scoped by protocol and command IDs, with ParametroID
 * added to fetch a single IParametro.
 */
using System.Collections;

using CYRORIX.ClassDefinition.Protocolos;

namespace CYRORIX.Interfaces.Protocolos
{
    public interface IDALParametro : SRDAL.IDALStructure
    {
        ArrayList GetParametrosByComando(int protocoloID, int comandoID);

        IParametro GetParametroByID(int ProtocoloID, int ComandoID, int ParametroID);
    }
}

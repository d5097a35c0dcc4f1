/*
 * Business-layer IParametro reads: GetParametrosByComando takes protocoloID then comandoID, and
 * GetParametroByID adds ParametroID after both.
 */
using CYRORIX.ClassDefinition.Protocolos;
using System.Collections;
using SRBL;

namespace CYRORIX.Interfaces.Protocolos
{
    public interface IBLParametro : IBLStructure
    {
        ArrayList GetParametrosByComando(int protocoloID, int comandoID);
        IParametro GetParametroByID(int ProtocoloID, int ComandoID, int ParametroID);
    }
}

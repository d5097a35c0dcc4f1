/*
 * Business-layer IConfiguracaoParametro reads. The list query takes ComandoID, ProtocoloID,
 * ListaID, while the single lookup starts with ListaID, so the argument order differs.
 */
using SRBL;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IBLConfiguracaoParametro : IBLStructure
    {
        ArrayList GetConfiguracaoParametrosByComandoID(int ComandoID, int ProtocoloID, int ListaID);
        CYRORIX.ClassDefinition.IConfiguracaoParametro GetConfiguracaoParametroByID(int ListaID, int ComandoID, int ProtocoloID, int ParametroID);
    }
}

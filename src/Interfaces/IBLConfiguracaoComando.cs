/*
 * Business-layer contract whose SafeInsertWithParameters and SafeUpdateWithParameters take
 * IConfiguracaoParametro lists, plus a command query by ListaID and ProtocoloID that returns an
 * untyped ArrayList.
 */
using System.Collections.Generic;
using SRBL;
using CYRORIX.ClassDefinition;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IBLConfiguracaoComando : IBLStructure
    {
        void SafeInsertWithParameters(List<IConfiguracaoParametro> parameters);
        void SafeUpdateWithParameters(List<IConfiguracaoParametro> parameters);
        ArrayList GetConfiguracaoComandoByConfigID(int ListaID, int ProtocoloID);
    }
}

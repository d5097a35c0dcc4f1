/*
 * Data-access contract declaring the same three signatures as IBLConfiguracaoComando: safe insert
 * and update over IConfiguracaoParametro lists, and an ArrayList query by ListaID and ProtocoloID.
 */
using System.Collections.Generic;
using SRDAL;
using CYRORIX.ClassDefinition;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IDALConfiguracaoComando : IDALStructure
    {
        void SafeInsertWithParameters(List<IConfiguracaoParametro> parameters);
        void SafeUpdateWithParameters(List<IConfiguracaoParametro> parameters);
        ArrayList GetConfiguracaoComandoByConfigID(int ListaID, int ProtocoloID);
    }
}

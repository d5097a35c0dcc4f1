/*
 * Business-layer contract for IComando with InsertWithParameters over an IParametro list and
 * queries by protocolo or TipoComandoEnum. GetComandoByID takes ComandoID before ProtocoloID, the
 * reverse of the other methods.
 */
using System.Collections.Generic;
using SRBL;
using CYRORIX.ClassDefinition.Protocolos;
using System.Collections;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Protocolos
{
    public interface IBLComando : IBLStructure
    {
        void InsertWithParameters(List<IParametro> parametros);
        ArrayList GetComandosByProtocolo(int protocoloID);
        IComando GetComandoByID(int ComandoID, int ProtocoloID);
        ArrayList GetComandosByTipo(int protocoloID, TipoComandoEnum tipoComandoID);
    }
}

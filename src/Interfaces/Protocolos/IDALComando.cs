/*
 * Data-access contract for protocol commands, extending SRDAL.IDALStructure; list results come
 * back as an untyped ArrayList whose elements must be cast, while a single lookup returns
 * IComando.
 */
using System.Collections;
using System.Collections.Generic;

using CYRORIX.ClassDefinition.Protocolos;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Protocolos
{
    public interface IDALComando : SRDAL.IDALStructure
    {
        void InsertWithParameters(List<IParametro> parametros);

        ArrayList GetComandosByProtocolo(int protocoloID);

        IComando GetComandoByID(int ComandoID, int ProtocoloID);

        ArrayList GetComandosByTipo(int protocoloID, TipoComandoEnum tipoComandoID);
    }
}

/*
 * Data-access contract matching IBLListaConfiguracoes: one IListaConfiguracoes by ListaID and
 * ProtocoloID, or an untyped ArrayList by ProtocoloID and GrupoOperadorID.
 */
using SRDAL;
using CYRORIX.ClassDefinition;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IDALListaConfiguracoes : IDALStructure
    {
        CYRORIX.ClassDefinition.IListaConfiguracoes GetListaConfiguracoesByID(int ListaID, int ProtocoloID);
        ArrayList GetListaConfiguracoesByOperadorID(int ProtocoloID, int GrupoOperadorID);
    }
}

/*
 * Business-layer contract returning one IListaConfiguracoes by ListaID and ProtocoloID, or an
 * untyped ArrayList by ProtocoloID and GrupoOperadorID.
 */
using SRBL;
using CYRORIX.ClassDefinition;
using System.Collections;

namespace CYRORIX.Interfaces
{
    public interface IBLListaConfiguracoes : IBLStructure
    {
        IListaConfiguracoes GetListaConfiguracoesByID(int ListaID, int ProtocoloID);
        ArrayList GetListaConfiguracoesByOperadorID(int ProtocoloID, int GrupoOperadorID);
    }
}

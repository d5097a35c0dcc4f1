/*
 * Data-access contract that fetches one IProtocolo by its integer protocol ID.
 */
using CYRORIX.ClassDefinition.Protocolos;

namespace CYRORIX.Interfaces.Protocolos
{
    public interface IDALProtocolo : SRDAL.IDALStructure
    {
        IProtocolo GetProtocoloByID(int protocoloID);
    }
}

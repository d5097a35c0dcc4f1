/*
 * Business-layer contract extending IBLStructure with an IProtocolo lookup by protocoloID.
 */
using SRBL;
using CYRORIX.ClassDefinition.Protocolos;

namespace CYRORIX.Interfaces.Protocolos
{
    public interface IBLProtocolo : IBLStructure
    {
        IProtocolo GetProtocoloByID(int protocoloID);
    }
}

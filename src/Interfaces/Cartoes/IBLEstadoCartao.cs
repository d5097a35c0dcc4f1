/*
 * Business-layer contract extending IBLStructure with an IEstadoCartaoSIM lookup by integer ID.
 */
using CYRORIX.ClassDefinition.Cartoes;
using SRBL;

namespace CYRORIX.Interfaces.Cartoes
{
    public interface IBLEstadoCartao : IBLStructure
    {
        IEstadoCartaoSIM GetEstadoCartaoByID(int ID);
    }
}

/*
 * Business-layer contract extending IBLStructure with an IMarca lookup by integer ID.
 */
using CYRORIX.ClassDefinition.Dispositivos;
using SRBL;

namespace CYRORIX.Interfaces.Dispositivos
{
    public interface IBLMarca : IBLStructure
    {
        IMarca GetMarcaByID(int ID);
    }
}

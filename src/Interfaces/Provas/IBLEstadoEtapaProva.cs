/*
 * Business-layer lookup of an IEstadoEtapaProva; an enum argument selects the first overload, and
 * a plain int selects the second.
 */
using SRBL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLEstadoEtapaProva : IBLStructure
    {
        IEstadoEtapaProva GetEstadoEtapaProvaByID(EstadoEtapaProvaEnum estadoEtapaProvaID);

        IEstadoEtapaProva GetEstadoEtapaProvaByID(int estadoEtapaProvaID);
    }
}

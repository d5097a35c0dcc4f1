/*
 * Data-access lookup of an IEstadoEtapaProva, overloaded on EstadoEtapaProvaEnum and int, so
 * callers may pass either form.
 */
using SRDAL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALEstadoEtapaProva : IDALStructure
    {
        IEstadoEtapaProva GetEstadoEtapaProvaByID(EstadoEtapaProvaEnum estadoEtapaProvaID);

        IEstadoEtapaProva GetEstadoEtapaProvaByID(int estadoEtapaProvaID);
    }
}

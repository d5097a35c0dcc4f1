/*
 * Data-access contract fetching one IProva by ID, or an ArrayList filtered by an
 * EstadoEtapaProvaEnum value.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALProva : IDALStructure
    {
        IProva GetProvaByID(int ProvaID);
        ArrayList GetProvaByEstado(EstadoEtapaProvaEnum estado);
    }
}

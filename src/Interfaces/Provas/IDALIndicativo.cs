/*
 * Data-access contract fetching one IIndicativo by its integer indicativoID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.Provas;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALIndicativo : IDALStructure
    {
        IIndicativo GetIndicativoByID(int indicativoID);
    }
}

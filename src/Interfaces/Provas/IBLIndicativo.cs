/*
 * Business-layer contract that fetches one IIndicativo by its integer ID.
 */
using SRBL;

using CYRORIX.ClassDefinition.Provas;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLIndicativo : IBLStructure
    {
        IIndicativo GetIndicativoByID(int indicativoID);
    }
}

/*
 * Business-layer contract fetching one IFuncao by its integer FuncaoID.
 */
using SRBL;

using CYRORIX.ClassDefinition.RecursosHumanos;

namespace CYRORIX.Interfaces.RecursosHumanos
{
    public interface IBLFuncao : IBLStructure
    {
        IFuncao GetFuncaoByID(int FuncaoID);
    }
}

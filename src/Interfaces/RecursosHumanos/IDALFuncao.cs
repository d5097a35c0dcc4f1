/*
 * Data-access contract fetching one IFuncao by its integer FuncaoID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.RecursosHumanos;

namespace CYRORIX.Interfaces.RecursosHumanos
{
    public interface IDALFuncao : IDALStructure
    {
        IFuncao GetFuncaoByID(int FuncaoID);
    }
}

/*
 * Data-access contract fetching one IFuncionario by its integer FuncionarioID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.RecursosHumanos;

namespace CYRORIX.Interfaces.RecursosHumanos
{
    public interface IDALFuncionario : IDALStructure
    {
        IFuncionario GetFuncionarioByID(int FuncionarioID);
    }
}

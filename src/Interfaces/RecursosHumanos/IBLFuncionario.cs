/*
 * Business-layer contract fetching one IFuncionario by its integer FuncionarioID.
 */
using SRBL;

using CYRORIX.ClassDefinition.RecursosHumanos;

namespace CYRORIX.Interfaces.RecursosHumanos
{
    public interface IBLFuncionario : IBLStructure
    {
        IFuncionario GetFuncionarioByID(int FuncionarioID);
    }
}

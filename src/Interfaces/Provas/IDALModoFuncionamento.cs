/*
 * Data-access lookup of an IModoFuncionamento, overloaded to take either ModoFuncionamentoEnum or
 * an int ID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALModoFuncionamento : IDALStructure
    {
        IModoFuncionamento GetModoFuncionamentoByID(ModoFuncionamentoEnum modoID);

        IModoFuncionamento GetModoFuncionamentoByID(int modoID);
    }
}

/*
 * Business-layer lookup of an IModoFuncionamento, overloaded to accept either
 * ModoFuncionamentoEnum or a raw int ID.
 */
using SRBL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLModoFuncionamento : IBLStructure
    {
        IModoFuncionamento GetModoFuncionamentoByID(ModoFuncionamentoEnum modoID);

        IModoFuncionamento GetModoFuncionamentoByID(int modoID);
    }
}

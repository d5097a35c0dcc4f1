/*
 * Operating modes numbered 1 to 4, leaving 0 undefined.
 */
namespace CYRORIX.Enums
{
    public enum ModoFuncionamentoEnum
    {
        Dados = 1,
        Voz = 2,
        SMS = 3,
        Rotas = 4
    }
}

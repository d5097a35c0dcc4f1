/*
 * Contract returning a string for an errorCode and a nacionalityID; it extends no base contract.
 */
namespace CYRORIX.Interfaces
{
    public interface IDALMensagemErro
    {
        string ObterDescricaoErro(int errorCode, int nacionalityID);
    }
}

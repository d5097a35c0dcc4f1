/*
 * Communication channel codes 1 to 5; 0 is not a member.
 */
namespace CYRORIX.Enums
{
    public enum TipoComunicacaoEnum
    {
        SMS = 1,
        Dados = 2,
        Voz = 3,
        GPRS = 4,
        COM = 5
    }
}

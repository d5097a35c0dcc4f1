/*
 * Participation states numbered 1 to 4; zero matches no member.
 */
namespace CYRORIX.Enums
{
    public enum EstadoParticipacaoEnum
    {
        Registada = 1,
        EmProva = 2,
        Desistência = 3,
        Desclassificação = 4
    }
}

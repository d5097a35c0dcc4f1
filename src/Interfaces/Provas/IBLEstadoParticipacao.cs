/*
 * Business-layer lookup of an IEstadoParticipacao, overloaded on EstadoParticipacaoEnum and int;
 * casting the enum to int picks the int overload.
 */
using SRBL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLEstadoParticipacao : IBLStructure
    {
        IEstadoParticipacao GetEstadoParticipacaoByID(EstadoParticipacaoEnum EstadoParticipacaoID);

        IEstadoParticipacao GetEstadoParticipacaoByID(int EstadoParticipacaoID);
    }
}

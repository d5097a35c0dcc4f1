/*
 * Data-access lookup of an IEstadoParticipacao, overloaded on EstadoParticipacaoEnum and int, so
 * callers can pass either the enum or a raw ID.
 */
using SRDAL;
using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALEstadoParticipacao : IDALStructure
    {
        IEstadoParticipacao GetEstadoParticipacaoByID(EstadoParticipacaoEnum EstadoParticipacaoID);

        IEstadoParticipacao GetEstadoParticipacaoByID(int EstadoParticipacaoID);
    }
}

/*
 * Data-access contract for ParticipacaoProva; each query takes provaID first, and list results
 * come back as an ArrayList whose elements need casting.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALParticipacaoProva : IDALStructure
    {
        ArrayList GetParticipacaoProvaByProvaID(int provaID);

        ArrayList GetParticipacaoProvaByEstadoParticipacao(int provaID, EstadoParticipacaoEnum estadoID);

        IParticipacaoProva GetParticipacaoProvaByVeiculoID(int provaID, int veiculoID);

        void Update(IParticipacaoProva nova);

        ArrayList GetParticipacaoProvaWithoutCaucao(int ProvaID);
        /// <summary>
        /// This overload adds veiculoID to the WithoutCaucao query, which still yields an ArrayList
        /// rather than one IParticipacaoProva.
        /// </summary>
        ArrayList GetParticipacaoProvaWithoutCaucao(int ProvaID, int veiculoID);
        ArrayList GetParticipacaoProvaWithInfraccoes(int ProvaID, int EtapaID, int ZonaRadarID);
    }
}

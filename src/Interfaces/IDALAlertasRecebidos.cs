/*
 * Data-access contract returning IAlertaRecebido entries keyed by int for a prova and etapa,
 * filtered by EstadoParticipacaoEnum.
 */
using System.Collections.Generic;
using SRDAL;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces
{
    public interface IDALAlertasRecebidos : IDALStructure
    {
        Dictionary<int, IAlertaRecebido> GetUltimosAlertas(int ProvaID, int EtapaID, EstadoParticipacaoEnum estado);
    }
}

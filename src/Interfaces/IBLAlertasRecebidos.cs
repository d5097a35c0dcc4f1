/*
 * Business contract that returns the latest alerts for a stage as a dictionary keyed by int,
 * filtered by a participation state.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using SRBL;

namespace CYRORIX.Interfaces
{
    public interface IBLAlertasRecebidos : IBLStructure
    {
        Dictionary<int,IAlertaRecebido> GetUltimosAlertas(int ProvaID, int EtapaID, CYRORIX.Enums.EstadoParticipacaoEnum estado);
    }
}

/*
 * Data-access contract for Infraccao, with every call scoped by ProvaID and EtapaID; reads can be
 * narrowed further by zone, vehicle or TipoInfraccaoID.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALInfraccao : IDALStructure
    {
        ArrayList GetInfraccaoByProvaID(int ProvaID, int EtapaID);

        ArrayList GetInfraccoesByZonaParticipante(int ProvaID, int EtapaID, int ZonaID, int VeiculoID, int tipoInfraccao);

        /// <summary>
        /// The batch in ListaInfraccoes is written with one VeiculoID and one TipoInfraccaoID, each
        /// passed once for the whole call.
        /// </summary>
        void BulkInsert(int ProvaID, int EtapaID, int VeiculoID, int TipoInfraccaoID, ArrayList ListaInfraccoes);

        ArrayList GetParticipacaoProvaComInfraccoes(int ProvaID, int EtapaID, int ZonaID);
        ArrayList GetInfraccaoByProvaIDAndTipoInfraccaoID(int ProvaID, int EtapaID, int TipoInfraccaoID);
    }
}

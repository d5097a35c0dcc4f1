/*
 * Data-access contract with the same five log queries as IBLLogComunicacao, with the same types
 * and order. The last two name their filter parameter tipoComunicacao where the business layer
 * says tipoComando, which matters to callers that pass it by name.
 */
using SRDAL;
using System.Collections;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces
{
    public interface IDALLogComunicacao : IDALStructure
    {
        int GetLastIDLogComunicacao(int provaID, int etapaID);
        int GetLastIDLogComunicacaoByTipo(int provaID, int etapaID, TipoComandoEnum tipoComando);
        ArrayList GetLogComunicacaoByLastIDs(int provaID, int etapaID, int actualID, int numLinhas);
        ArrayList GetLogComunicacaoByTipo(int provaID, int etapaID, int actualID, int numLinhas, TipoComandoEnum tipoComunicacao);
        ArrayList GetLogComunicacaoByTipoSucesso(int provaID, int etapaID, int actualID, int numLinhas, bool sucesso, TipoComandoEnum tipoComunicacao);
    }
}

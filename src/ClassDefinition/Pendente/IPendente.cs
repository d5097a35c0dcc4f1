/*
 * Pending command record for a race: output mode, protocol, destination, command text, timestamp
 * and command type, held as plain ints and strings.
 */
using System;

namespace CYRORIX.ClassDefinition.Pendente {
    public interface IPendente {
        int ProvaID { get; set; }
        int PendenteID { get; set; }
        int ModoSaida { get; set; }
        int Protocolo { get; set; }
        string Destino { get; set; }
        string Comando { get; set; }
        DateTime Data { get; set; }
        int TipoComando { get; set; }
    }
}

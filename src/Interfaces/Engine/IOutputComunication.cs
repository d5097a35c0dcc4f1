/*
 * Read-only description of one outgoing command: its channel, command type, protocol handler,
 * Destino and Comando.
 */
using CYRORIX.Interfaces.SafetyProtocols;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Engine
{
    /// <summary>
    /// Members are numbered 1 to 7, so default(OutputMode), which is 0, names no member.
    /// </summary>
    public enum OutputMode { ShortMessage = 1, DataCall = 2, DataCallRota = 3, VoiceCall = 4, GPRS = 5, COM = 6, GPRS_EXTERNAL = 7}

    public interface IOutputComunication
    {
        OutputMode ModoSaida { get; }
        TipoComandoEnum TipoComando { get; }
        IProtocolHandler Protocolo { get; }
        string Destino { get; }
        string Comando { get; }
    }
}

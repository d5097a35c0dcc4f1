/*
 * Bundles one outgoing command for the engine: the output mode, the command type, the command
 * text, the destination and the protocol handler to use. The constructor is the only place these
 * values are set, and the five properties only read them back. An instance therefore keeps the
 * same contents for its whole life and can be passed between components without being changed.
 */
using CYRORIX.Interfaces.Engine;
using CYRORIX.Interfaces.SafetyProtocols;
using CYRORIX.Enums;

namespace CYRORIX.ClassDefinition.Engine
{
	/// <summary>
	/// Summary description for OutputComunication.
	/// </summary>
    public class OutputComunication : IOutputComunication
    {
        /// <summary>
        /// None of these fields is written outside the constructor, so sending a different command
        /// or to another destination means building a new instance. The protocol handler is kept as
        /// the reference passed in, so changes made to that object are seen through Protocolo.
        /// </summary>
        private OutputMode pOutputMode;
        private string pComando;
        private string pDestino;
        private IProtocolHandler pProtocolo;
        private TipoComandoEnum pTipoComando;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="modoSaida"></param>
        /// <param name="TpComando"></param>
        /// <param name="comando"></param>
        /// <param name="destino"></param>
        /// <param name="protocol"></param>
        public OutputComunication(OutputMode modoSaida, 
                        TipoComandoEnum TpComando,
                        string comando, 
                        string destino,
                        IProtocolHandler protocol)
        {
            pOutputMode = modoSaida;
            pComando = comando;
            pDestino = destino;
            pProtocolo = protocol;
            pTipoComando = TpComando;
        }

        #region IOutputComunication Members

        /// <summary>
        /// 
        /// </summary>
        public OutputMode ModoSaida
        {
            get
            {
                return pOutputMode;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public TipoComandoEnum TipoComando
        {
            get
            {
                return pTipoComando;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public string Comando
        {
            get
            {
                return pComando;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public string Destino
        {
            get
            {
                return pDestino;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public IProtocolHandler Protocolo
        {
            get
            {
                return pProtocolo;
            }
        }

        #endregion
    }
}

using System;

namespace CYRORIX.ClassDefinition
{
    /// <summary>
    /// Classe que representa uma configuração de um comando
    /// </summary>
    public class ConfiguracaoComando : IConfiguracaoComando, ICloneable
    {
        /// <summary>
        /// ListaID, ComandoID and ProtocoloID together link one command to a configuration list.
        /// </summary>
        private int pListaID;
        private int pComandoID;
        private int pProtocoloID;

        /// <summary>
        /// Construtor predefinido.
        /// </summary>
        public ConfiguracaoComando()
            : this(Int32.MinValue, Int32.MinValue, Int32.MinValue)
        {
        }

        /// <summary>
        /// Construtor de inicialização de valores.
        /// </summary>
        /// <param name="pListaID">O ID da lista de configurações.</param>
        /// <param name="pComandoID">O ID do Comando.</param>
        /// <param name="pProtocoloID">O ID do Protocolo de Comunicação.</param>
        public ConfiguracaoComando(int pListaID, int pComandoID, int pProtocoloID)
        {
            this.pListaID = pListaID;
            this.pComandoID = pComandoID;
            this.pProtocoloID = pProtocoloID;
        }

        /// <summary>
        /// Propriedade que permite aceder ao ID da lista de configurações.
        /// </summary>
        /// <value>O ID da lista de configurações.</value>
        public int ListaID
        {
            get { return this.pListaID; }
            set { pListaID = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder ao ID do Comando.
        /// </summary>
        /// <value>O ID do Comando.</value>
        public int ComandoID
        {
            get { return this.pComandoID; }
            set { this.pComandoID = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder ao ID do Protocolo de comunicação.
        /// </summary>
        /// <value>O ID do Protocolo.</value>
        public int ProtocoloID
        {
            get { return this.pProtocoloID; }
            set { this.pProtocoloID = value; }
        }

        #region ICloneable Members

        public object Clone()
        {
            // A copy of three ints, fully independent of the original.
            return new ConfiguracaoComando(pListaID, pComandoID, pProtocoloID);
        }

        #endregion
    }
}

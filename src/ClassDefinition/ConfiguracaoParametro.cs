using System;

namespace CYRORIX.ClassDefinition
{
    /// <summary>
    /// Classe que representa uma configuração de um parametro
    /// </summary>
    public class ConfiguracaoParametro : IConfiguracaoParametro, ICloneable
    {
        private int pListaID;
        private int pComandoID;
        private int pProtocoloID;
        private int pParametroID;
        /// <summary>
        /// The parameter value is kept as text whatever its real type, and is converted by its
        /// consumer.
        /// </summary>
        private String pValor;
        /// <summary>
        /// Construtor predefinido.
        /// </summary>
        public ConfiguracaoParametro()
            : this(Int32.MinValue, Int32.MinValue, Int32.MinValue, Int32.MinValue, String.Empty)
        {
        }

        /// <summary>
        /// Construtor de inicialização de valores.
        /// </summary>
        /// <param name="pListaID">O ID da lista de configurações.</param>
        /// <param name="pComandoID">O ID do Comando.</param>
        /// <param name="pProtocoloID">O ID do Protocolo.</param>
        /// <param name="pParametroID">O ID do Parametro.</param>
         /// <param name="pValor">O Valor do Parametro.</param>
        public ConfiguracaoParametro(int pListaID, int pComandoID, int pProtocoloID, int pParametroID, String pValor)
        {
            this.pListaID = pListaID;
            this.pComandoID = pComandoID;
            this.pProtocoloID = pProtocoloID;
            this.pParametroID = pParametroID;
            this.pValor = pValor;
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

        /// <summary>
        /// Propriedade que permite aceder ao ID do parametro.
        /// </summary>
        /// <value>O ID do Parametro.</value>
        public int ParametroID
        {
            get { return this.pParametroID; }
            set { this.pParametroID = value; }
        }

        /// <summary>
        ///  Propriedade que permite aceder ao Valor do parametro.
        /// </summary>
        /// <value>O Valor do parametro.</value>
        public string Valor
        {
            get { return this.pValor; }
            set { this.pValor = value; }
        }
        #region ICloneable Members

        public object Clone()
        {
            // A copy of four ints and an immutable string, fully independent of the original.
            return new ConfiguracaoParametro(pListaID, pComandoID, pProtocoloID, pParametroID, pValor);
        }

        #endregion
    }
}

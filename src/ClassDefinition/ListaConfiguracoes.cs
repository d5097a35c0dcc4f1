using System;

namespace CYRORIX.ClassDefinition
{
    /// <summary>
    /// Classe que representa a lista de configurações guardadas na BD
    /// </summary>
    public class ListaConfiguracoes : IListaConfiguracoes, ICloneable
    {
        private int pListaID;
        private int pProtocoloID;
        private int pGrupoOperadorID;
        private String pNome;
        /// <summary>
        /// Construtor predefinido.
        /// </summary>
        public ListaConfiguracoes()
            : this(Int32.MinValue, Int32.MinValue, Int32.MinValue, String.Empty)
        {
        }

        /// <summary>
        /// Construtor de inicialização de valores.
        /// </summary>
        /// <param name="pListaID">O ID da lista de configurações.</param>
        /// <param name="pProtocoloID">O ID do Protocolo.</param>
        /// <param name="pGrupoOperadorID">O ID do Grupo de Operador.</param>
        /// <param name="pNome">O Nome da lista de configurações.</param>
        public ListaConfiguracoes(int pListaID, int pProtocoloID, int pGrupoOperadorID, string pNome)
        {
            this.pListaID = pListaID;
            this.pProtocoloID = pProtocoloID;
            this.pGrupoOperadorID = pGrupoOperadorID;
            this.pNome = pNome;
        }

        /// <summary>
        /// Propriedade que permite aceder ao ID da lista de configurações.
        /// </summary>
        /// <value>O ID da lista de configurações.</value>
        public int ListaID
        {
            get { return this.pListaID; }
            set { this.pListaID = value; }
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
        /// Propriedade que permite aceder ao ID do Grupo de Operador.
        /// </summary>
        /// <value>O ID do Grupo de Operador.</value>
        public int GrupoOperadorID
        {
            get { return this.pGrupoOperadorID; }
            set { pGrupoOperadorID = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder ao Nome da lista de configurações.
        /// </summary>
        /// <value>O Nome da lista de configurações.</value>
        public string Nome
        {
            get { return this.pNome; }
            set { this.pNome = value; }
        }
        #region ICloneable Members

        /// <summary>
        /// Returns an independent copy: the IDs are ints and Nome is an immutable string.
        /// </summary>
        public object Clone()
        {
            return new ListaConfiguracoes(pListaID, pProtocoloID, pGrupoOperadorID, pNome);
        }

        #endregion
    }
}

using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    /// <summary>
    /// Representa um tipo de infracção
    /// </summary>
    public class TipoInfraccao : ITipoInfraccao, ICloneable
    {


        #region Membros de Classe
        /// <summary>
        /// Int32.MinValue here means the designation is known but the ID is not.
        /// </summary>
        private int pk_id;
        private String designacao;

        #endregion

        #region Constructores
        /// <summary>
        /// Enum inicializer
        /// </summary>
        /// <param name="pk_id"></param>
        public TipoInfraccao(int pk_id)
            : this(pk_id, null)
        {
        }
        /// <summary>
        /// String inicializer
        /// </summary>
        /// <param name="designacao"></param>
        public TipoInfraccao(String designacao)
            : this(Int32.MinValue, designacao)
        {
        }

        /// <summary>
        /// Construtor E. Inicializa os membros da classe com os parametros recebidos.
        /// </summary>
        /// <param name="pk_id">ID do tipo de ínfracção.</param>
        /// <param name="designacao">String com a designacao da ínfracção.</param>
        public TipoInfraccao(int pk_id, String designacao)
        {
            this.pk_id = pk_id;
            this.designacao = designacao;
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// Propriedade que representa o id do tipo de infracção.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int PK_ID
        {
            get { return pk_id; }
            set { pk_id = value; }
        }

        /// <summary>
        /// Propriedade que representa a designação do tipo de infracção.
        /// </summary>
        /// <value>Valor string.</value>
        public String Designacao
        {
            get { return designacao; }
            set { designacao = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Método que realiza uma cópia profunda (deep) da instância.
        /// </summary>
        /// <returns>Retorna um clone (cópia) do objecto.</returns>
        public object Clone()
        {
            // Strings are immutable, so sharing the designation reference is enough for an
            // independent copy.
            return new TipoInfraccao(pk_id, designacao);
        }
        #endregion Methods
    }
}

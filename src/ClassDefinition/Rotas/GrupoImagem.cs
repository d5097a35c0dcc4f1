using System;

namespace CYRORIX.ClassDefinition.Rotas
{
	/// <summary>
	/// Classe que representa e gere um grupo de imagens, que pertencem 
	///		a um determinado marco.
	/// </summary>
	public class GrupoImagem : IGrupoImagem, ICloneable
	{
		#region Membros de Classe

		/// <summary>
		/// Links to Marco.GrupoImagemID.
		/// </summary>
		protected int pGrupoImagemID;
		/// <summary>
		/// Path to the image files, stored as given and not checked to exist.
		/// </summary>
		protected string pCaminho;
		protected string pDescricao;

		#endregion

		#region Constructores

		/// <summary>
		/// Construtor parameterless.
		/// </summary>
		public GrupoImagem()
		{
			
		}

		/// <summary>
		/// Construtor E. Inicializa os membros da classe com os parametros recebidos.
		/// </summary>
		/// <param name="grupoImagemID">ID do grupo de imagens.</param>
		/// <param name="caminho">String com o caminho das imagens.</param>
		/// <param name="descricao">String com a descrição do grupo.</param>
		public GrupoImagem(int grupoImagemID, string caminho, string descricao)
		{
			this.pGrupoImagemID = grupoImagemID;
			this.pCaminho = caminho;
			this.pDescricao = descricao;
		}

		#endregion
	
		#region Propriedades

		/// <summary>
		/// Propriedade que indica o GrupoImagemID.
		/// </summary>
		/// <value>Numeral Inteiro que identifica o grupo de imagens.</value>
		public int GrupoImagemID
		{
			get { return this.pGrupoImagemID; }
			set { pGrupoImagemID = value; }
		} // Fim de propriedade GrupoImagemID


		/// <summary>
		/// Propriedade que indica o caminho dos ficheiros de imagem.
		/// </summary>
		/// <value>String com o caminho.</value>
		public string Caminho
		{
			get { return this.pCaminho; }
			set { pCaminho = value; }
		} // Fim de propriedade Caminho

		/// <summary>
		/// Propriedade que indica a descrição do GrupoImagem.
		/// </summary>
		/// <value>String com a descrição.</value>
		public string Descricao
		{
			get { return this.pDescricao; }
			set { pDescricao = value; }
		} // Fim de propriedade Descricao

		#endregion

        #region IGrupoImagem Members


        /// <summary>
        /// Método que realiza uma cópia profunda (deep) da instância.
        /// </summary>
        /// <returns>Retorna um clone (cópia) do objecto.</returns>
        public object Clone()
        {
            // The strings are immutable, so this copy is independent of the original.
            return new GrupoImagem(pGrupoImagemID, pCaminho, pDescricao);
        }

        #endregion
    }
}

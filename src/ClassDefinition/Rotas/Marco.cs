using System;

namespace CYRORIX.ClassDefinition.Rotas
{
	/// <summary>
	/// Classe que representa e gere os marcos da Prova.
	/// </summary>
	public class Marco : IMarco, ICloneable
	{
		#region Membros de Classe
		
		protected int pProvaID;
		protected int pMarcoID;
		protected int pEtapaID;
		protected double pLongitude;
		protected double pLatitude;
		/// <summary>
		/// May be null when built with the parameterless constructor.
		/// </summary>
		protected string pLabel;
		protected int pGrupoImagemID;
        /// <summary>
        /// A flag read together with Raio. Its effect on checking is decided outside this class.
        /// </summary>
        protected Boolean pZonaExcepcao;
        /// <summary>
        /// Marks the landmark as a checkpoint. It is independent of ZonaExcepcao, so both can be
        /// true at once.
        /// </summary>
        protected Boolean pCheckpoint;
        /// <summary>
        /// Radius of the landmark circle, in whole metres.
        /// </summary>
        protected int pRaio;
		#endregion

		#region Constructores

		/// <summary>
		/// Construtor parameterless.
		/// </summary>
		public Marco()
		{
			
		}

		/// <summary>
		/// Construtor E. Inicializa os membros da classe com os parametros recebidos.
		/// </summary>
		/// <param name="provaID">ID da prova do Marco.</param>
		/// <param name="marcoID">ID do marco.</param>
		/// <param name="etapaID">Inteiro que identifica a etapa a que pertence o marco.</param>
		/// <param name="longitude">Longitude do marco.</param>
		/// <param name="latitude">Latitude do marco.</param>
		/// <param name="label">Label do marco.</param>
		/// <param name="grupoImagemID">ID do grupo de imagem a que pertence o marco.</param>	
		/// <param name="zonaExcepcao">indica se o marco é zona de excepção</param>	
		/// <param name="raio">raio da circunferência do marco</param>	
        /// <param name="checkpoint">indica se o marco é um checkpoint.</param>	
		public Marco(int provaID, int marcoID, int etapaID, double longitude, double latitude, string label, int grupoImagemID,
            Boolean zonaExcepcao, int raio, Boolean checkpoint)
		{
			this.pProvaID = provaID;
            this.pEtapaID = etapaID;
			this.pMarcoID = marcoID;
			this.pLongitude = longitude;
			this.pLatitude = latitude;
			this.pLabel = label;
			this.pGrupoImagemID = grupoImagemID;
            this.pZonaExcepcao = zonaExcepcao;
            this.pRaio = raio;
            this.pCheckpoint = checkpoint;
		}
	
		#endregion

		#region Propriedades

		/// <summary>
		/// Propriedade que indica o ProvaID.
		/// </summary>
		/// <value>Numeral inteiro que identifica a Prova à qual pertence o marco.</value>
		public int ProvaID
		{
			get { return this.pProvaID; }
			set { pProvaID = value; }
		} // Fim de propriedade ProvaID

        /// <summary>
        /// Propriedade que indica o EtapaID.
        /// </summary>
        /// <value>Numeral inteiro que identifica a Etapa à qual pertence o marco.</value>
        public int EtapaID
        {
			get { return this.pEtapaID; }
			set { pEtapaID = value; }
		} // Fim de propriedade EtapaID
		/// <summary>
		/// Propriedade que indica o MarcoID.
		/// </summary>
		/// <value>Numeral Inteiro que identifica o Marco.</value>
		public int MarcoID
		{
			get { return this.pMarcoID; }
			set { pMarcoID = value; }
		} // Fim de propriedade MarcoID

		/// <summary>
		/// Propriedade que indica a Longitude do Marco.
		/// </summary>
		/// <value>Valor da Longitude WGS84.</value>
		public double Longitude
		{
			get { return this.pLongitude; }
			set { pLongitude = value; }
		} // Fim de propriedade Longitude

		/// <summary>
		/// Propriedade que indica a Latitude do Marco.
		/// </summary>
		/// <value>Valor da Latitude WGS84.</value>
		public double Latitude
		{
			get { return this.pLatitude; }
			set { pLatitude = value; }
		} // Fim de propriedade Latitude

		/// <summary>
		/// Propriedade que indica a label do marco.
		/// </summary>
		/// <value>Uma string.</value>
		public string Label
		{
			get { return this.pLabel; }
			set { pLabel = value; }
		} // Fim de propriedade Label

        /// <summary>
        /// Propriedade que indica o ID do GrupoImagem do Marco.
        /// </summary>
        /// <value>Numeral Inteiro que identifica o grupo de imagem.</value>
        public int GrupoImagemID
        {
            get { return this.pGrupoImagemID; }
            set 
            { 
                pGrupoImagemID = value; 
            }
        }

        /// <summary>
        /// Método que realiza uma cópia profunda (deep) da instância.
        /// </summary>
        /// <returns>Retorna um clone (cópia) do objecto.</returns>
        public object Clone()
        {
            // Every field is a value type or an immutable string, so this copy shares no mutable
            // state with the original.
            return new Marco(pProvaID, pMarcoID, pEtapaID, pLongitude, pLatitude, pLabel, pGrupoImagemID, pZonaExcepcao, pRaio, pCheckpoint);
        }

		/// <summary>
		/// Propriedade que indica se o marco é zona de excepção.
		/// </summary>
		/// <value>Ver a propriedade ZonaExcepcao de IMarco.</value>
        public Boolean ZonaExcepcao
        {
            get { return this.pZonaExcepcao; }
            set { pZonaExcepcao = value; }
        }

        /// <summary>
        /// Propriedade que indica se o marco é um checkpoint.
        /// </summary>
        /// <value>Ver a propriedade Checkpoint de IMarco.</value>
        public Boolean Checkpoint
        {
            get { return this.pCheckpoint; }
            set { pCheckpoint = value; }
        }

		/// <summary>
		/// Propriedade que indica o raio do marco.
		/// </summary>
		/// <value>Em metros.</value>
        public int Raio
        {
            get { return this.pRaio; }
            set { pRaio = value; }
        }


		#endregion
	}
}

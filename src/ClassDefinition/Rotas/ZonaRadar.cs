using System;

namespace CYRORIX.ClassDefinition.Rotas
{
	/// <summary>
	/// Representa uma zona de radar
	/// </summary>
	public class ZonaRadar : IZonaRadar, ICloneable
	{
		#region Membros de Classe

		protected int pZonaID;
		protected int pProvaID;
		protected int pEtapaID;
		protected string pZonaNome;
		/// <summary>
		/// Start and end are integers. Nothing here enforces PosicaoInicio &lt;= PosicaoFim.
		/// </summary>
		protected int pPosicaoInicio;
		protected int pPosicaoFim;
		/// <summary>
		/// Speed limit of the zone as a whole number, compared against integer speeds such as
		/// RotaGPS.Velocidade.
		/// </summary>
		protected int pVelocidadeZona;
		#endregion

		#region Constructores

		/// <summary>
		/// Construtor parameterless.
		/// </summary>
		public ZonaRadar()
		{
			
		}

		/// <summary>
		/// Construtor E. Inicializa os membros da classe com os parametros recebidos.
		/// </summary>
		/// <param name="zonaID">ID da Zona de Radar.</param>
		/// <param name="provaID">ID da prova à qual a zona de radar pertence.</param>
		/// <param name="etapaID">ID da etapa à qual a zona de radar pertence.</param>
		/// <param name="zonaNome">Nome da zona de radar.</param>
		/// <param name="posicaoInicio">Posição de inicio da zona de radar.</param>
		/// <param name="posicaoFim">Posição de fim da zona de radar.</param>
		/// <param name="velocidadeZona">Velocidade imposta na zona de radar.</param>
		
		public ZonaRadar(int zonaID, int provaID, int etapaID, string zonaNome, int posicaoInicio, int posicaoFim, int velocidadeZona)
		{
			this.pZonaID = zonaID;
			this.pProvaID = provaID;
			this.pEtapaID = etapaID;
			this.pZonaNome = zonaNome;
			this.pPosicaoInicio = posicaoInicio;
			this.pPosicaoFim = posicaoFim;
			this.pVelocidadeZona = velocidadeZona;
		}

		

		#endregion
	
		#region Propriedades

		/// <summary>
		/// Propriedade que representa o id da zona radar.
		/// </summary>
		/// <value>Valor inteiro.</value>
		public int ZonaID
		{
			get { return this.pZonaID; }
			set { this.pZonaID = value; }
		}

		/// <summary>
		/// Propriedade que representa o id da prova à qual a zona de radar pertence.
		/// </summary>
		/// <value>Valor inteiro.</value>
		public int ProvaID
		{
			get { return this.pProvaID; }
			set { this.pProvaID = value; }
		}

		/// <summary>
		/// Propriedade que representa o id da etapa à qual a zona de radar pertence.
		/// </summary>
		/// <value>Valor inteiro.</value>
		public int EtapaID
		{
			get { return this.pEtapaID; }
			set { this.pEtapaID = value; }
		}

		/// <summary>
		/// Propriedade que representa o nome da zona de radar.
		/// </summary>
		/// <value>Valor string.</value>
		public string ZonaNome
		{
			get { return this.pZonaNome; }
			set { this.pZonaNome = value; }
		}

		/// <summary>
		/// Propriedade que representa a posição de início da zona de radar.
		/// </summary>
		/// <value>Valor inteiro.</value>
		public int PosicaoInicio
		{
			get { return this.pPosicaoInicio; }
			set { this.pPosicaoInicio = value; }
		}

		/// <summary>
		/// Propriedade que representa a posição de fim da zona de radar.
		/// </summary>
		/// <value>Valor inteiro.</value>
		public int PosicaoFim
		{
			get { return this.pPosicaoFim; }
			set { this.pPosicaoFim = value; }
		}

		/// <summary>
		/// Propriedade que representa a velocidade da zona de radar.
		/// </summary>
		/// <value>Valor inteiro.</value>
		public int VelocidadeZona
		{
			get { return this.pVelocidadeZona; }
			set { this.pVelocidadeZona = value; }
		}

		
		#endregion

        #region Methods

        /// <summary>
        /// Método que realiza uma cópia profunda (deep) da instância.
        /// </summary>
        /// <returns>Retorna um clone (cópia) do objecto.</returns>
        public object Clone()
        {
            // A copy built from value fields and an immutable string, so changing the clone leaves
            // the original untouched.
            return new ZonaRadar(pZonaID, pProvaID, pEtapaID, pZonaNome, pPosicaoInicio, pPosicaoFim, pVelocidadeZona);
        }
        #endregion Methods
    }
}

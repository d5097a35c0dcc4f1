using System;
using CYRORIX.ClassDefinition.Rotas;
namespace CYRORIX.ClassDefinition.Rotas
{
	/// <summary>
	/// Classe que representa e gere as rotas vindas dos veículos prototipo
	/// </summary>
	public class RotaRaw : IRotaRaw
	{
		#region Membros de Classe
		/// <summary>
		/// SafetyID has no field in the constructor. It stays 0 until it is assigned through the
		/// property.
		/// </summary>
		protected int pProvaID;
		protected int pPosicaoID;
		protected System.DateTime pData;
		protected double pLongitude;
		protected double pLatitude;
		/// <summary>
		/// An integer, so any fractional speed is lost before the value reaches this class.
		/// </summary>
		protected int pVelocidadeLevantamento;
		protected int pSensores;
		protected int pRumo;
		/// <summary>
		/// Defaults to false with the parameterless constructor, which means no GSM/GPRS coverage.
		/// </summary>
		protected Boolean pCobertura;
		protected int pSafetyID;

		#endregion

		#region Constructores

		/// <summary>
		/// Construtor parameterless.
		/// </summary>
		public RotaRaw()
		{
		}

		/// <summary>
		/// Construtor E. Inicializa os membros da classe com os parametros recebidos.
		/// </summary>
		/// <param name="provaID">ID da prova a que a posição pertence.</param>
		/// <param name="posicaoID">ID da posição.</param>
		/// <param name="data">Data de ocorrencia da posição.</param>
		/// <param name="longitude">Longitude da posição.</param>
		/// <param name="latitude">Latitude da posição.</param>
		/// <param name="velocidadeLevantamento">Velocidade de levantamento da posição.</param>
		/// <param name="sensores">Numero de Sensores especificados para essa posição.</param>
		/// <param name="rumo">Rumo do veículo na posição.</param>
		/// <param name="cobertura">Indica se a prova esta coberta ou não com GSM/GPRS.</param>
		public RotaRaw(int provaID, int posicaoID, DateTime data, double longitude, double latitude, int velocidadeLevantamento, int sensores, int rumo, Boolean cobertura)
		{
			this.pProvaID = provaID;
			this.pPosicaoID = posicaoID;
			this.pData = data;
			this.pLongitude = longitude;
			this.pLatitude = latitude;
			this.pVelocidadeLevantamento = velocidadeLevantamento;
			this.pSensores = sensores;
			this.pRumo = rumo;
			this.pCobertura = cobertura;
		}

		#endregion

		#region Propriedades

		/// <summary>
		/// Propriedade que indica o ProvaID para a Posicao.
		/// </summary>
		/// <value>Numeral inteiro que identifica a Prova à qual pertence a posição.</value>
		public int ProvaID
		{
			get { return this.pProvaID; }
			set { pProvaID = value; }
		} // Fim de propriedade ProvaID

		/// <summary>
		/// Propriedade que indica o SafetyID.
		/// </summary>
		/// <value>Numeral Inteiro que identifica o Safety.</value>
		public int SafetyID
		{
			get { return this.pSafetyID; }
			set { pSafetyID = value; }
		} // Fim de propriedade SafetyID
				/// <summary>
		/// Propriedade que indica o PosicaoID.
		/// </summary>
		/// <value>Numeral Inteiro que identifica a Posicao.</value>
		public int PosicaoID
		{
			get { return this.pPosicaoID; }
			set { pPosicaoID = value; }
		} // Fim de propriedade PosicaoID

		/// <summary>
		/// Propriedade que indica a Data de ocorrencia da Posicao.
		/// </summary>
		/// <value>Objecto que contem informações sobre a data (valor lógico).</value>
		public DateTime Data
		{
			get { return this.pData; }
			set { pData = value; }
		} // Fim de propriedade Data

		/// <summary>
		/// Propriedade que indica a Longitude da Posicao.
		/// </summary>
		/// <value>Valor da Longitude WGS84.</value>
		public double Longitude
		{
			get { return this.pLongitude; }
			set { pLongitude = value; }
		} // Fim de propriedade Longitude

		/// <summary>
		/// Propriedade que indica a Latitude da Posicao.
		/// </summary>
		/// <value>Valor da Latitude WGS84.</value>
		public double Latitude
		{
			get { return this.pLatitude; }
			set { pLatitude = value; }
		} // Fim de propriedade Latitude

		/// <summary>
		/// Propriedade que indica a velocidade de levantamento da Posicao calculada pela apresentação.
		/// </summary>
		/// <value>Valor da velocidade de levantamento.</value>
		public int VelocidadeLevantamento
		{
			get { return this.pVelocidadeLevantamento; }
			set { pVelocidadeLevantamento = value; }
		} // Fim de propriedade VelocidadeLevantamento

		/// <summary>
		/// Propriedade que indica o numero de Sensores para a Posicao.
		/// </summary>
		/// <value>Numeral Inteiro que identifica os sensores indicados para a posição.</value>
		public int Sensores
		{
			get { return this.pSensores; }
			set { pSensores = value; }
		} // Fim de propriedade Sensores

		/// <summary>
		/// Propriedade que indica o Rumo da Posicao.
		/// </summary>
		/// <value>Numeral Inteiro que identifica o Rumo indicado para a posição.</value>
		public int Rumo
		{
			get { return this.pRumo; }
			set { pRumo = value; }
		} // Fim de propriedade Rumo

		/// <summary>
		/// Propriedade que indica se a Posicao tem cobertura GPRS/GSM ou não.
		/// </summary>
		/// <value>O valor por omissão é false.</value>
		public bool Cobertura
		{
			get { return this.pCobertura; }
			set { pCobertura = value; }
		} // Fim de propriedade Cobertura

		#endregion

	}
}

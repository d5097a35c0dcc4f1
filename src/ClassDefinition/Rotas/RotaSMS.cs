using System;
using CYRORIX.ClassDefinition.Rotas;
namespace CYRORIX.ClassDefinition.Rotas
{
    /// <summary>
    /// Classe que representa e gere as rotas vindas dos NMEA por SMS
    /// </summary>
    public class RotaSMS : IRotaSMS
    {
        

        #region Membros de Classe
        protected int pPK_ID;
        protected int pVeiculoID;
        protected int pSafetyBoxID;
        protected int pProvaID;
        protected int pEtapaID;
        protected System.DateTime pData;
        protected double pLatitude;
        protected double pLongitude;
        /// <summary>
        /// Whole km/h, the same unit as RotaGPS.Velocidade.
        /// </summary>
        protected int pVelocidade;
        protected int pRumo;
        protected double pAltitude;
        protected int pSatelites;
        /// <summary>
        /// Digital inputs are packed into one integer. The bit meaning is not defined in this
        /// class.
        /// </summary>
        protected int pInputs;
        protected int pOutputs;
        protected int pCustomInput_1;
        protected int pCustomInput_2;
        /// <summary>
        /// Identifies why the device sent this SMS. It is the only field not present in RotaGPS,
        /// which instead carries LogComunicacaoID, Cobertura and Sensores.
        /// </summary>
        protected int pRazaoSMSID;
       
        #endregion

        #region Constructores

        /// <summary>
        /// Construtor parameterless.
        /// </summary>
        public RotaSMS()
        {
        }

        /// <summary>
        /// Construtor E. Inicializa os membros da classe com os parametros recebidos.
        /// </summary>
        /// <param name="id">ID da rota no GPS</param>
        /// <param name="veiculoID">ID do veiculo cuja rota é identificada</param>
        /// <param name="safetyboxID">ID da safetybox</param>
        /// <param name="provaID">ID da prova em que a rota se insere.</param>
        /// <param name="etapaID">ID da etapa em que a rota se insere</param>
        /// <param name="data">Data de ocorrencia do envio da rota.</param> 
        /// <param name="latitude">Latitude da rota.</param>
        /// <param name="longitude">Longitude da rota.</param>
        /// <param name="velocidade">Velocidade de levantamento da posição.</param>
        /// <param name="rumo">Rumo do veículo na posição.</param>
        /// <param name="altitude">Altitude da posição.</param>
        /// <param name="satelites">Numero de satelites nos quais o gps conseguiu  posicionar o veículo</param>
        /// <param name="inputs">Numero dos Digital Inputs</param>
        /// <param name="outputs">Numero dos Digital Outputs</param>
        /// <param name="customInput_1">Numero do Custom Input 1</param>
        /// <param name="customInput_2">Numero do Custom Input 2</param>
        /// <param name="razaoSMSID">ID da razão do envio da SMS</param>
        public RotaSMS(int id, int veiculoID, int safetyboxID, int provaID, int etapaID, DateTime data, double latitude, double longitude, int velocidade, int rumo, double altitude, int satelites, int inputs, int outputs, int customInput_1, int customInput_2, int razaoSMSID)
        {
            this.pPK_ID = id;
            this.pVeiculoID = veiculoID;
            this.pSafetyBoxID = safetyboxID; 
            this.pProvaID = provaID;
            this.pEtapaID = etapaID;
            this.pData = data;
            this.pLatitude = latitude;
            this.pLongitude = longitude;
            this.pVelocidade = velocidade;
            this.pRumo = rumo;
            this.pAltitude = altitude;
            this.pSatelites = satelites;
            this.pInputs = inputs;
            this.pOutputs = outputs;
            this.pCustomInput_1 = customInput_1;
            this.pCustomInput_2 = customInput_2;
            this.pRazaoSMSID = razaoSMSID;
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// Propriedade que indica o ID no NMEA.
        /// </summary>
        /// <value>Numeral inteiro que identifica a Id no NMEA.</value>
        public int PK_ID
        {
            get { return this.pPK_ID; }
            set { pPK_ID = value; }
        } // Fim de propriedade PK_ID

        /// <summary>
        /// Propriedade que o ID Do Veiculo.
        /// </summary>
        /// <value>Numeral Inteiro que identifica o veiculo.</value>
        public int VeiculoID
        {
            get { return this.pVeiculoID; }
            set { pVeiculoID = value; }
        } // Fim de propriedade VeiculoID

        /// <summary>
        /// Propriedade que indica o ID da SafetyBox
        /// </summary>
        /// <value>Id da SafetyBox</value>
        public int SafetyBoxID
        {
            get { return this.pSafetyBoxID; }
            set { pSafetyBoxID = value; }
        } // Fim de propriedade SafetyBoxID

        /// <summary>
        /// Propriedade que o ID Da Prova
        /// </summary>
        /// <value>Numeral Inteiro que identifica a prova.</value>
        public int ProvaID
        {
            get { return this.pProvaID; }
            set { pProvaID = value; }
        } // Fim de propriedade ProvaID

        /// <summary>
        /// Propriedade que o ID Da Etapa
        /// </summary>
        /// <value>Numeral Inteiro que identifica a etapa.</value>
        public int EtapaID
        {
            get { return this.pEtapaID; }
            set { pEtapaID = value; }
        } // Fim de propriedade EtapaID

        /// <summary>
        /// Propriedade que indica a Data de Receção da rota pelo Safety.
        /// </summary>
        /// <value>Objecto que contem informações sobre a data (valor lógico).</value>
        public DateTime Data
        {
            get { return this.pData; }
            set { pData = value; }
        } // Fim de propriedade Data

        /// <summary>
        /// Propriedade que indica a Latitude da Posicao.
        /// </summary>
        /// <value>Valor da Latitude.</value>
        public double Latitude
        {
            get { return this.pLatitude; }
            set { pLatitude = value; }
        } // Fim de propriedade Latitude

        /// <summary>
        /// Propriedade que indica a Longitude da Posicao.
        /// </summary>
        /// <value>Valor da Longitude.</value>
        public double Longitude
        {
            get { return this.pLongitude; }
            set { pLongitude = value; }
        } // Fim de propriedade Longitude

        /// <summary>
        /// Propriedade que indica a velocidade de levantamento da Posicao calculada pela apresentação.
        /// </summary>
        /// <value>Velocidade de levantamento, em kmh.</value>
        public int Velocidade
        {
            get { return this.pVelocidade; }
            set { pVelocidade = value; }
        } // Fim de propriedade Velocidade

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
        /// Propriedade que indica a Altitude da Posicao.
        /// </summary>
        /// <value>Altitude da Posicao, em metros, em relação ao nivel médio do mar.</value>
        public double Altitude
        {
            get { return this.pAltitude; }
            set { pAltitude = value; }
        } // Fim de propriedade Altitude


        /// <summary>
        /// Propriedade que indica o nº de Satélites que compoem o cálculo da posição GPS
        /// </summary>
        /// <value>O Satelites</value>
        public int Satelites
        {
            get { return this.pSatelites; }
            set { pSatelites = value; }
        } // Fim de propriedade Satelites

        /// <summary>
        /// Propriedade que indica os sinais do digital inputs
        /// </summary>
        /// <value>Os Valores dos digital inputs</value>
        public int Inputs
        {
            get { return this.pInputs; }
            set { pInputs = value; }
        } // Fim de propriedade Inputs

        /// <summary>
        /// Propriedade que indica os sinais dos digital outputs
        /// </summary>
        /// <value>Os Valores dos digital outputs</value>
        public int Outputs
        {
            get { return this.pOutputs; }
            set { pOutputs = value; }
        } // Fim de propriedade Outputs

        /// <summary>
        /// Propriedade que indica o sinal do Custom Input 1
        /// </summary>
        /// <value>O valor do Custom Input 1</value>
        public int CustomInput_1
        {
            get { return this.pCustomInput_1; }
            set { pCustomInput_1 = value; }
        }// Fim de propriedade Custom Input 1

        /// <summary>
        /// Propriedade que indica o sinal do Custom Input 2
        /// </summary>
        /// <value>O valor do Custom Input 2</value>
        public int CustomInput_2
        {
            get { return this.pCustomInput_2; }
            set { pCustomInput_2 = value; }
        }// Fim de propriedade Custom Input 2

        /// <summary>
        /// Propriedade que indica o ID da razão da SMS 
        /// </summary>
        /// <value>O ID</value>
        public int RazaoSMSID
        {
            get { return this.pRazaoSMSID; }
            set { pRazaoSMSID = value; }
        }// Fim de propriedade RazaoSMSID

        #endregion
    }
}

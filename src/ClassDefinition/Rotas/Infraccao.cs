using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    /// <summary>
    /// Representa uma infracção numa zona de radar
    /// </summary>
    public class Infraccao : IInfraccao, ICloneable
    {


        #region Membros de Classe
        private int pProvaID;
        private int pEtapaID;
        private int pInfraccaoID;
        private int pVeiculoID;
        /// <summary>
        /// Stored as an integer code. TipoInfraccao.PK_ID is the matching key.
        /// </summary>
        private int pTipoInfraccao;
        private int pZonaID;
        private int pVelocidade;
        /// <summary>
        /// Links the infraction to the route position that caused it.
        /// </summary>
        private int pRotaID;
        /// <summary>
        /// Distance from the start of the radar zone, stored as a double so fractions are kept.
        /// </summary>
        private double pDistancia;
        /// <summary>
        /// An integer penalty. Its unit is not defined in this class.
        /// </summary>
        private int pPenalizacao;

        #endregion

        #region Constructores

        /// <summary>
        /// Construtor parameterless.
        /// </summary>
        public Infraccao()
        {

        }

        /// <summary>
        /// Construtor E. Inicializa os membros da classe com os parametros recebidos.
        /// </summary>
        /// <param name="provaID">ID da prova à qual a infracção de radar pertence.</param>
        /// <param name="etapaID">ID da etapa à qual a ínfraccao de radar pertence.</param>
        /// <param name="infraccaoID">id da ínfraccao de radar (auto-increment).</param>
        /// <param name="veiculoID">id da veiculo a quem foi atribuida a ínfraccao.</param>
        /// <param name="tipoInfraccao">tipo de ínfraccao.</param>
        /// <param name="zonaID">ID da zona de radar.</param>
        /// <param name="velocidade">Velocidade praticada.</param>
        /// <param name="rotaID">ID da rota.</param>
        /// <param name="distancia">Distancia à origem.</param>
        /// <param name="penalizacao">Penalização.</param>
        public Infraccao(int provaID, int etapaID, int infraccaoID, int veiculoID, int tipoInfraccao, int zonaID, int velocidade, int rotaID, double distancia, int penalizacao)
        {
            this.pProvaID = provaID;
            this.pEtapaID = etapaID;
            this.pInfraccaoID = infraccaoID;
            this.pVeiculoID = veiculoID;
            this.pTipoInfraccao = tipoInfraccao;
            this.pZonaID = zonaID;
            this.pVelocidade = velocidade;
            this.pRotaID = rotaID;
            this.pDistancia = distancia;
            this.pPenalizacao = penalizacao;
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// Propriedade que representa o id da prova à qual a infracção pertence.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int ProvaID
        {
            get { return this.pProvaID; }
            set { this.pProvaID = value; }
        }

        /// <summary>
        /// Propriedade que representa o id da etapa à qual a infracção pertence.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int EtapaID
        {
            get { return this.pEtapaID; }
            set { this.pEtapaID = value; }
        }

        /// <summary>
        /// Propriedade que representa o id da infracção.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int InfraccaoID
        {
            get { return this.pInfraccaoID; }
            set { this.pInfraccaoID = value; }
        }

        /// <summary>
        /// Propriedade que representa o id do veiculo a quem foi atribuida a ínfraccao.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int VeiculoID
        {
            get { return this.pVeiculoID; }
            set { this.pVeiculoID = value; }
        }

        /// <summary>
        /// Propriedade que representa a/s ínfraccao/oes.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int TipoInfraccao
        {
            get { return this.pTipoInfraccao; }
            set { this.pTipoInfraccao = value; }
        }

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
        /// Propriedade que representa o id da rota.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int RotaID
        {
            get { return this.pRotaID; }
            set { this.pRotaID = value; }
        }

        /// <summary>
        /// Propriedade que representa a velocidade da rota percorrida.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int Velocidade
        {
            get { return this.pVelocidade; }
            set { this.pVelocidade = value; }
        }

        /// <summary>
        /// Propriedade que representa a penalização associada à ínfraccao.
        /// </summary>
        /// <value>Valor inteiro.</value>
        public int Penalizacao
        {
            get { return this.pPenalizacao; }
            set { this.pPenalizacao = value; }
        }

        /// <summary>
        /// Propriedade que representa a distancia da rota à origem da zona de radar.
        /// </summary>
        /// <value>Valor decimal.</value>
        public double Distancia
        {
            get { return this.pDistancia; }
            set { this.pDistancia = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Método que realiza uma cópia profunda (deep) da instância.
        /// </summary>
        /// <returns>Retorna um clone (cópia) do objecto.</returns>
        public object Clone()
        {
            // Every field is a value type, so the clone is fully independent.
            return new Infraccao(pProvaID, pEtapaID, pInfraccaoID, pVeiculoID, pTipoInfraccao, pZonaID, pVelocidade, pRotaID, pDistancia, pPenalizacao);
        }
        #endregion Methods
    }
}

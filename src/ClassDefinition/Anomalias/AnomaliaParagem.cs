using System;

namespace CYRORIX.ClassDefinition.Anomalias
{
    /// <summary>
    /// Classe interna de Anomalias de Paragem
    /// </summary>
    public class AnomaliaParagem : IAnomaliaParagem
    {
        private int pPK_ID;
        private int pProvaID;
        private int pEtapaID;
        private int pVeiculoID;
        private DateTime pDataParagem;
        /// <summary>
        /// Coordinates are float, unlike the double used by the Rota classes. A float keeps about 7
        /// significant digits: 38.7223456 is held as about 38.72235, which is roughly 1 m at that
        /// latitude.
        /// </summary>
        private float pLatitude;
        private float pLongitude;
        private string pObservacoes;
        private DateTime pDataImpressao;

        /// <summary>
        /// Construtor predefinido.
        /// </summary>
        public AnomaliaParagem()
            : this(Int32.MinValue, Int32.MinValue, Int32.MinValue, Int32.MinValue, DateTime.MinValue, Single.MinValue, Single.MinValue, string.Empty, DateTime.MinValue)
        {
        }

        /// <summary>
        /// Construtor de inicialização de valores.
        /// </summary>
        /// <param name="pPK_ID">O ID da anomalia de paragem.</param>
        /// <param name="pProvaID">O ID da Prova.</param>
        /// <param name="pEtapaID">O ID da Etapa.</param>
        /// <param name="pVeiculoID">O ID do Veiculo</param>
        /// <param name="pDataParagem">A Data da paragem.</param>
        /// <param name="pLatitude">A Latitude da paragem.</param>
        /// <param name="PLongitude">A Longitude da paragem.</param>
        /// <param name="pObservacoes">A(s) observação(ões) da paragem.</param>
        /// <param name="pDataImpressao">A data da impressão da anomalia.</param>
        public AnomaliaParagem(int pPK_ID, int pProvaID, int pEtapaID, int pVeiculoID, DateTime pDataParagem, Single pLatitude, Single PLongitude, string pObservacoes, DateTime pDataImpressao)
        {
            this.pPK_ID = pPK_ID;
            this.pProvaID = pProvaID;
            this.pEtapaID = pEtapaID;
            this.pVeiculoID = pVeiculoID;
            this.pDataParagem = pDataParagem;
            this.pLatitude = pLatitude;
            // The parameter is spelled PLongitude, with a capital P, so it does not shadow the
            // pLongitude field. The this. prefix is needed only for the other fields.
            this.pLongitude = PLongitude;
            this.pObservacoes = pObservacoes;
            this.pDataImpressao = pDataImpressao;
        }

        /// <summary>
        /// Propriedade que permite aceder ao ID da anomalia de paragem.
        /// </summary>
        /// <value>O ID da anomalia de paragem.</value>
        public int PK_ID
        {
            get { return this.pPK_ID; }
            set { pPK_ID = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder ao ID da prova.
        /// </summary>
        /// <value>O ID da prova.</value>
        public int ProvaID
        {
            get { return this.pProvaID; }
            set { pProvaID = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder ao ID da etapa.
        /// </summary>
        /// <value>O ID da etapa.</value>
        public int EtapaID
        {
            get { return this.pEtapaID; }
            set { pEtapaID = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder ao ID do veículo.
        /// </summary>
        /// <value>O ID do veículo.</value>
        public int VeiculoID
        {
            get { return this.pVeiculoID; }
            set { pVeiculoID = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder à data da anomalia de paragem.
        /// </summary>
        /// <value>A Data da anomalia de paragem..</value>
        public DateTime DataParagem
        {
            get { return this.pDataParagem; }
            set { pDataParagem = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder à latitude onde ocorreu a anomalia de paragem.
        /// </summary>
        /// <value>A Latitude da anomalia de paragem.</value>
        public float Latitude
        {
            get { return this.pLatitude; }
            set { pLatitude = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder à longitude onde ocorreu a anomalia de paragem.
        /// </summary>
        /// <value>A Longitude da anomalia de paragem.</value>
        public float Longitude
        {
            get { return this.pLongitude; }
            set { pLongitude = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder à(s) observação(ões) da anomalia de paragem.
        /// </summary>
        /// <value>A(s) observação(ões) da anomalia de paragem.</value>
        public string Observacoes
        {
            get { return this.pObservacoes; }
            set { pObservacoes = value; }
        }

        /// <summary>
        /// Propriedade que permite aceder à data da impressão da anomalia.
        /// </summary>
        /// <value>A data de impressão da anomalia.</value>
        public DateTime DataImpressao
        {
            get { return this.pDataImpressao; }
            set { pDataImpressao = value; }
        }
    }
}

using System;

namespace CYRORIX.ClassDefinition.Logs
{
    /// <summary>
    /// Classe que representa o log de uma comunicação
    /// </summary>
    public class LogComunicacao : ILogComunicacao
    {
        private int pPK_ID;
        private int pProvaID;
        private int pEtapaID;
        private DateTime pDataI;
        private DateTime pDataF;
        private string pNumTelefone;
        private int pVeiculoID;
        private int pTipoComandoID;
        private string pComandoEnviado;
        private int pTipoComunicacaoID;
        private string pComandoRecebido;
        private bool pSucesso;


       
        /// <summary>
        /// Construtor parameterless.
        /// </summary>
        public LogComunicacao()
            : this(Int32.MinValue, Int32.MinValue, Int32.MinValue, DateTime.MinValue, DateTime.MinValue, String.Empty, Int32.MinValue, Int32.MinValue, String.Empty, Int32.MinValue, String.Empty, false)
        {
        }

        /// <summary>
        /// Construtor E. Inicializa os membro da classe com os parametros indicados.
        /// </summary>
        /// <param name="pPK_ID">PK_ID</param>
        /// <param name="pProvaID">ID da Prova.</param>
        /// <param name="pEtapaID">ID da Etapa.</param>
        /// <param name="pDataI">Data de início da comunicação.</param>
        /// <param name="pDataF">Data de fim da comunicação.</param>
        /// <param name="pNumTelefone">Número de telefone.</param>
        /// <param name="pVeiculoID">ID do Veículo.</param>
        /// <param name="pTipoComandoID">ID do tipo de comando.</param>
        /// <param name="pComandoEnviado">Comando enviado.</param>
        /// <param name="pTipoComunicacaoID">ID do tipo de comunicação.</param>
        /// <param name="pComandoRecebido">Comando recebido.</param>
        /// <param name="pSucesso">Se a comunicação teve sucesso.</param>
        public LogComunicacao(int pPK_ID, int pProvaID, int pEtapaID, DateTime pDataI, DateTime pDataF, string pNumTelefone, int pVeiculoID, int pTipoComandoID, string pComandoEnviado, int pTipoComunicacaoID, string pComandoRecebido, bool pSucesso)
        {
            this.pPK_ID = pPK_ID;
            this.pProvaID = pProvaID;
            this.pEtapaID = pEtapaID;
            this.pDataI = pDataI;
            this.pDataF = pDataF;
            this.pNumTelefone = pNumTelefone;
            this.pVeiculoID = pVeiculoID;
            this.pComandoEnviado = pComandoEnviado;
            this.pTipoComandoID = pTipoComandoID;
            this.pTipoComunicacaoID = pTipoComunicacaoID;
            this.pComandoRecebido = pComandoRecebido;
            this.pSucesso = pSucesso;
        }

        /// <summary>
        /// Propriedade que indica o PK_ID.
        /// </summary>
        /// <value>Numeral inteiro que identifica o log da comunicação.</value>
        public int PK_ID
        {
            get { return this.pPK_ID; }
            set { pPK_ID = value; }
        } // Fim de propriedade PK_ID


        /// <summary>
        /// ID of the Prova the communication belongs to. It is Int32.MinValue when built with the
        /// parameterless constructor.
        /// </summary>
        public int ProvaID
        {
            get { return this.pProvaID; }
            set { this.pProvaID = value; }
        }

        /// <summary>
        /// Propriedade que indica o ID da Etapa.
        /// </summary>
        /// <value>Numeral inteiro que identifica a etapa.</value>
        public int EtapaID
        {
            get { return this.pEtapaID; }
            set { pEtapaID = value; }
        }

        /// <summary>
        /// Start of the communication. It is DateTime.MinValue until set.
        /// </summary>
        public DateTime DataInicio
        {
            get { return this.pDataI; }
            set { this.pDataI = value; }
        }

        /// <summary>
        /// End of the communication. It is DateTime.MinValue until set. Nothing here orders
        /// DataInicio before DataFim.
        /// </summary>
        public DateTime DataFim
        {
            get { return this.pDataF; }
            set { this.pDataF = value; }
        }

        /// <summary>
        /// Phone number used in the communication. It is stored as text, so leading zeros and a '+'
        /// prefix are kept.
        /// </summary>
        public string NumTelefone
        {
            get { return this.pNumTelefone; }
            set { this.pNumTelefone = value; }
        }

        public int VeiculoID
        {
            get { return this.pVeiculoID; }
            set { this.pVeiculoID = value; }
        }

        /// <summary>
        /// Type of command sent, as an ID. The meaning of each ID is not defined in this class.
        /// </summary>
        public int TipoComandoID
        {
            get { return this.pTipoComandoID; }
            set { this.pTipoComandoID = value; }
        }

        /// <summary>
        /// Command text as sent. It is String.Empty when nothing was recorded.
        /// </summary>
        public string ComandoEnviado
        {
            get { return this.pComandoEnviado; }
            set { this.pComandoEnviado = value; }
        }

        public int TipoComunicacaoID
        {
            get { return this.pTipoComunicacaoID; }
            set { this.pTipoComunicacaoID = value; }
        }

        /// <summary>
        /// Reply text as received. It is String.Empty when there was no reply.
        /// </summary>
        public string ComandoRecebido
        {
            get { return this.pComandoRecebido; }
            set { this.pComandoRecebido = value; }
        }

        /// <summary>
        /// Result of the communication. It is false by default, so a log that is never updated
        /// reads as a failure.
        /// </summary>
        public bool Sucesso
        {
            get { return this.pSucesso; }
            set { this.pSucesso = value; }
        }


    }
}

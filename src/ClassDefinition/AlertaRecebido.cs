/*
 * Holds one received alert as a plain record: the vehicle, prova and etapa it belongs to, its
 * time, the position values (Latitude, Longitude, Altitude, Velocidade, Rumo, Satelites) and the
 * Descricao, Prioridade and Som it carries. Each value sits in a private field behind a get/set
 * property with no checks, so any value is accepted, including negative numbers and null strings.
 * The parameterless constructor delegates to the full one, and Clone also builds its copy through
 * that full constructor.
 */
using System;
using CYRORIX.Interfaces;

namespace CYRORIX.ClassDefinition
{
    public class AlertaRecebido : IAlertaRecebido 
    {
        private int pID;
        private int pVeiculoID;
        private int pProvaID;
        private int pEtapaID;
        private DateTime pData;
        private double pLatitude;
        private double pLongitude;
        private int pVelocidade;
        private int pRumo;
        private double pAltitude;
        private int pSatelites;
        private string pDescricao;
        private short pPrioridade;
        private string pSom;

        /// <summary>
        /// With no arguments, every number and the date start at their type's MinValue and both
        /// strings at string.Empty, not at zero or null. Code that compares against a default
        /// instance must use those values.
        /// </summary>
        public AlertaRecebido() : this(int.MinValue, int.MinValue,
                                        int.MinValue, int.MinValue,
                                        DateTime.MinValue, double.MinValue,
                                        double.MinValue, int.MinValue,
                                        int.MinValue, double.MinValue,
                                        int.MinValue, string.Empty, 
                                        short.MinValue, string.Empty) { }

        /// <summary>
        /// Arguments are stored as given, in this order. Descricao and Som are both strings, so a
        /// call that swaps them still compiles and silently stores each in the other's field.
        /// </summary>
        public AlertaRecebido(int pID, int pVeiculoID, int pProvaID,
                                int pEtapaID, DateTime pData, double pLatitude,
                                double pLongitude, int pVelocidade, int pRumo,
                                double pAltitude, int pSatelites, string pDescricao,
                                short pPrioridade, string pSom)
        {
            this.pID = pID;
            this.pVeiculoID = pVeiculoID;
            this.pProvaID = pProvaID;
            this.pEtapaID = pEtapaID;
            this.pData = pData;
            this.pLatitude = pLatitude;
            this.pLongitude = pLongitude;
            this.pVelocidade = pVelocidade;
            this.pRumo = pRumo;
            this.pAltitude = pAltitude;
            this.pSatelites = pSatelites;
            this.pDescricao = pDescricao;
            this.pPrioridade = pPrioridade;
            this.pSom = pSom;
        }

        #region ICloneable Members

        /// <summary>
        /// Returns a new AlertaRecebido with every property passed through the full constructor.
        /// All fields are value types or immutable strings, so the copy shares nothing mutable with
        /// the original. A field added to the class must also be added to this call, or clones lose
        /// it.
        /// </summary>
        public object Clone()
        {
            return new AlertaRecebido(this.PK_ID, this.VeiculoID, this.ProvaID,
                                                        this.EtapaID, this.Data,
                                                        this.Latitude, this.Longitude,
                                                        this.Velocidade, this.Rumo,
                                                        this.Altitude, this.Satelites,
                                                        this.Descricao, this.Prioridade,
                                                        this.Som);
        }

        #endregion

        #region IAlertaRecebido Members

        public int PK_ID
        {
            get { return this.pID; }
            set { this.pID = value; }
        }

        public int VeiculoID
        {
            get { return this.pVeiculoID; }
            set { this.pVeiculoID = value; }
        }

        public int ProvaID
        {
            get { return this.pProvaID; }
            set { this.pProvaID = value; }
        }

        public int EtapaID
        {
            get { return this.pEtapaID; }
            set { this.pEtapaID = value; }
        }

        public DateTime Data
        {
            get { return this.pData; }
            set { this.pData = value; }
        }

        public double Latitude
        {
            get { return this.pLatitude; }
            set { this.pLatitude = value; }
        }

        public double Longitude
        {
            get { return this.pLongitude; }
            set { this.pLongitude = value; }
        }

        public int Velocidade
        {
            get { return this.pVelocidade; }
            set { this.pVelocidade = value; }
        }

        public int Rumo
        {
            get { return this.pRumo; }
            set { this.pRumo = value; }
        }

        public double Altitude
        {
            get { return this.pAltitude; }
            set { this.pAltitude = value; }
        }

        public int Satelites
        {
            get { return this.pSatelites; }
            set { this.pSatelites = value; }
        }

        public string Descricao
        {
            get { return this.pDescricao; }
            set { this.pDescricao = value; }
        }

        public short Prioridade
        {
            get { return this.pPrioridade; }
            set { this.pPrioridade = value; }
        }

        public string Som
        {
            get { return this.pSom; }
            set { this.pSom = value; }
        }

        #endregion
    }
}

using System;
using CYRORIX.ClassDefinition;
using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.ClassDefinition.Rotas
{
	/// <summary>
	/// Summary description for Rota.
	/// </summary>
	public class Rota : IRota
    {
        /// <summary>
        /// Campo relativo ao ID da Prova
        /// </summary>
        protected int pProvaID;
        /// <summary>
        /// Campo relativo ao EtapaID
        /// </summary>
        protected int pEtapaID;
        /// <summary>
        /// Campo relativo ao ID da Posição
        /// </summary>
        protected int pPosicaoID;
        /// <summary>
        /// Campo relativo à Data
        /// </summary>
        protected DateTime pData;
        /// <summary>
        /// Campo relativo à Longitude
        /// </summary>
        protected double pLongitude;
        /// <summary>
        /// Campo relativo à Latitude
        /// </summary>
        protected double pLatitude;
        /// <summary>
        /// Campo relativo à Velocidade de Levantamento
        /// </summary>
        protected int pVelocidadeLevantamento;
        /// <summary>
        /// Campo relativo ao Campo Sensor
        /// </summary>
        protected int pSensores;
        /// <summary>
        /// Campo relativo ao Rumo
        /// </summary>
        protected int pRumo;
        /// <summary>
        /// Campo relativo ao Campo de Cobertura
        /// </summary>
        protected bool pCobertura;

        /// <summary>
        /// Construtor de Rota.
        /// </summary>
        /// <param name="provaID">Campo relativo ao ID da Prova</param>
        /// <param name="posicaoID">Campo relativo ao ID da Posição</param>
        /// <param name="data">Campo relativo à Data</param>
        /// <param name="longitude">Campo relativo à Longitude</param>
        /// <param name="latitude">Campo relativo à Latitude</param>
        /// <param name="velocidadeLevantamento">Campo relativo à Velocidade de Levantamento</param>
        /// <param name="sensores">Campo relativo ao Campo Sensor</param>
        /// <param name="rumo">Campo relativo ao Rumo</param>
        /// <param name="etapaID">Identificador da Etapa</param>
        /// <param name="cobertura">Campo de Cobertura</param>
        public Rota(int provaID, int posicaoID, DateTime data, double longitude,
            double latitude, int velocidadeLevantamento, int sensores,
            int rumo, int etapaID, bool cobertura)
        {
            // Etapa is the ninth argument, after rumo, not next to ProvaID where the field is
            // declared; all the ints sit side by side, so a swapped argument still compiles.
            pProvaID = provaID;
            pPosicaoID = posicaoID;
            pData = data;
            // Longitude comes before latitude in the constructor, the reverse of the usual
            // latitude-then-longitude order.
            pLongitude = longitude;
            // Coordinates are doubles here but floats in Position, so copying between the two
            // types can change the values slightly.
            pLatitude = latitude;
            pVelocidadeLevantamento = 
                velocidadeLevantamento;
            pSensores = sensores;
            pRumo = rumo;
            pEtapaID = etapaID;
            pCobertura = cobertura;
        }

        #region IRota Members

        /// <summary>
        /// Campo relativo ao ID da Prova
        /// </summary>
        public int ProvaID
        {
            get
            {
                return pProvaID;
            }
            set
            {
                pProvaID = value;
            }
        }
        /// <summary>
        /// Campo relativo ao EtapaID
        /// </summary>
        public int EtapaID
        {
            get
            {
                return pEtapaID;
            }
            set
            {
                pEtapaID = value;
            }
        }
        /// <summary>
        /// Campo relativo ao ID da Posição
        /// </summary>
        public int PosicaoID
        {
            get
            {
                return pPosicaoID;
            }
            set
            {
                pPosicaoID = value;
            }
        }
        /// <summary>
        /// Campo relativo à Data
        /// </summary>
        public DateTime Data
        {
            get
            {
                return pData;
            }
            set
            {
                pData = value;
            }
        }
        /// <summary>
        /// Campo relativo à Longitude
        /// </summary>
        public double Longitude
        {
            get
            {
                return pLongitude;
            }
            set
            {
                pLongitude = value;
            }
        }
        /// <summary>
        /// Campo relativo à Latitude
        /// </summary>
        public double Latitude
        {
            get
            {
                return pLatitude;
            }
            set
            {
                pLatitude = value;
            }
        }

        /// <summary>
        /// Campo relativo à Velocidade de Levantamento
        /// </summary>
        public int VelocidadeLevantamento
        {
            get
            {
                return pVelocidadeLevantamento;
            }
            set
            {
                pVelocidadeLevantamento = value;
            }
        }

        /// <summary>
        /// Campo relativo ao Campo Sensor
        /// </summary>
        public int Sensores
        {
            get
            {
                return pSensores;
            }
            set
            {
                pSensores = value;
            }
        }
        /// <summary>
        /// Campo relativo ao Rumo
        /// </summary>
        public int Rumo
        {
            get
            {
                return pRumo;
            }
            set
            {
                pRumo = value;
            }
        }
        /// <summary>
        /// Campo relativo ao Campo de Cobertura
        /// </summary>
        public bool Cobertura
        {
            get
            {
                return pCobertura;
            }
            set
            {
                pCobertura = value;
            }
        }
        #endregion
    }
}

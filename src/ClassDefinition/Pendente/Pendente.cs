/*
 * Holds one Pendente record as plain settable fields: ProvaID and PendenteID, integer values for
 * ModoSaida, Protocolo and TipoComando, the Destino and Comando strings, and a Data timestamp. It
 * has no logic beyond storing and returning these values, so what the integer codes mean is
 * decided by the code that fills and reads the record.
 */
using System;


namespace CYRORIX.ClassDefinition.Pendente
{
    /// <summary>
    /// 
    /// </summary>
    public class Pendente : CYRORIX.ClassDefinition.Pendente.IPendente
    {
        /// <summary>
        /// The parameterless constructor puts int.MinValue in every integer, string.Empty in both
        /// strings and DateTime.MinValue in Data. A freshly made instance can therefore be told
        /// apart from one loaded with real values by checking for these markers.
        /// </summary>
        private int m_ProvaID;
        private int m_PendenteID;
        private int m_ModoSaida;
        private int m_Protocolo;
        private int m_TipoComando;
        private String m_Destino;
        private String m_Comando;
        private DateTime m_Data;

        /// <summary>
        /// 
        /// </summary>
        public Pendente() :
            this(int.MinValue, int.MinValue, int.MinValue, int.MinValue, int.MinValue, string.Empty, string.Empty, DateTime.MinValue) { }



        /// <summary>
        /// 
        /// </summary>
        /// <param name="m_ProvaID"></param>
        /// <param name="m_PendenteID"></param>
        /// <param name="m_ModoSaida"></param>
        /// <param name="m_TipoComando"></param>
        /// <param name="m_Protocolo"></param>
        /// <param name="m_Destino"></param>
        /// <param name="m_Comando"></param>
        /// <param name="m_Data"></param>
        public Pendente(int m_ProvaID, int m_PendenteID, int m_ModoSaida, int m_TipoComando, int m_Protocolo, string m_Destino, string m_Comando, DateTime m_Data)
        {
            // The parameters arrive as ProvaID, PendenteID, ModoSaida, TipoComando, Protocolo,
            // Destino, Comando, Data, which is not the field order here. Callers must pass
            // TipoComando before Protocolo; both are int, so swapping them compiles without error.
            this.m_ProvaID = m_ProvaID;
            this.m_PendenteID = m_PendenteID;
            this.m_ModoSaida = m_ModoSaida;
            this.m_Protocolo = m_Protocolo;
            this.m_Destino = m_Destino;
            this.m_Comando = m_Comando;
            this.m_Data = m_Data;
            this.m_TipoComando = m_TipoComando;
        }

        /// <summary>
        /// 
        /// </summary>
        public int ProvaID
        {
            get { return m_ProvaID; }
            set { m_ProvaID = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int PendenteID
        {
            get { return m_PendenteID; }
            set { m_PendenteID = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int ModoSaida
        {
            get { return m_ModoSaida; }
            set { m_ModoSaida = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int Protocolo
        {
            get { return m_Protocolo; }
            set { m_Protocolo = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public String Destino
        {
            get { return m_Destino; }
            set { m_Destino = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public String Comando
        {
            get { return m_Comando; }
            set { m_Comando = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public DateTime Data
        {
            get { return m_Data; }
            set { m_Data = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int TipoComando
        {
            get { return m_TipoComando; }
            set { m_TipoComando = value; }
        }
    }
}

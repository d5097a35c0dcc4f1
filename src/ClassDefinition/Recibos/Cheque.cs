/*
 * Holds one Cheque: ChequeID, Numero, BancoID, Valor, Titular, Obs and the three dates Data,
 * DataEntrega and DataRecepcao. The constructor takes the first six values; the dates are set only
 * through their properties. Clone copies all nine values into a new instance.
 */
using System;
using CYRORIX.ClassDefinition.Recibos;

namespace CYRORIX.ClassDefinition.Recibos
{
	/// <summary>
	/// Summary description for Cheque.
	/// </summary>
    public class Cheque : ICheque,
        System.ICloneable
	{
		#region Variables

		/// <summary>
		/// Fields not passed to a constructor keep their default value, so the three DateTime
		/// fields start at DateTime.MinValue until their properties are set.
		/// </summary>
		private int m_ChequeID;
		private string m_Numero;
		private int m_BancoID;
		private double m_Valor;
		private string m_Titular;
		private DateTime m_Data;
		private DateTime m_DataEntrega;
		private DateTime m_DataRecepcao;
		private string m_obs;
		
		#endregion // Variables

		#region Construtores
        /// <summary>
        /// 
        /// </summary>
		public Cheque() : this(int.MinValue, string.Empty, int.MinValue,double.MinValue,string.Empty, string.Empty)
		{
		}
        /// <summary>
        /// 
        /// </summary>
        /// <param name="chequeid"></param>
        /// <param name="numero"></param>
        /// <param name="bancoid"></param>
        /// <param name="valor"></param>
        /// <param name="titular"></param>
        /// <param name="obs"></param>
		public Cheque(int chequeid, string numero ,int bancoid, double valor,string titular, string obs)
		{
			// The parameterless constructor arrives here with int.MinValue for both keys,
			// double.MinValue for Valor and string.Empty for Numero, Titular and Obs. A check for
			// an unset cheque can look for these values.
			m_ChequeID=chequeid;
			m_Numero=numero;
			m_BancoID=bancoid;
			m_Valor=valor;
			m_Titular=titular;
			m_obs=obs;
		}
		#endregion // Construtores

		#region Properties
		
        /// <summary>
        /// 
        /// </summary>
		public int ChequeID
		{
			get {return m_ChequeID;}
			set {m_ChequeID=value;}
		}
		
        /// <summary>
        /// 
        /// </summary>
		public string Numero
		{
			get {return m_Numero;}
			set {m_Numero=value;}
		}
		
        /// <summary>
        /// 
        /// </summary>
		public int BancoID
		{
			get {return m_BancoID;}
			set {m_BancoID=value;}
		}
		
        /// <summary>
        /// 
        /// </summary>
		public double Valor
		{
			get {return m_Valor ;}
			set {m_Valor= value;}
		}
		
        /// <summary>
        /// 
        /// </summary>
		public string Titular
		{
			get {return m_Titular;}
			set {m_Titular= value;}
		}
		
        /// <summary>
        /// 
        /// </summary>
		public string Obs
		{
			get {return m_obs;}
			set {m_obs=value;}
		}

        #region IClonable Members

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            // Clone reads Titular straight from the field and the other values through properties;
            // both give the same stored values. The copy shares only immutable strings, so
            // changing a date or an amount on one cheque leaves the other unchanged.
            Cheque novo = new Cheque(ChequeID, Numero, BancoID, Valor, m_Titular, Obs);
            // No constructor takes the three dates, so Clone copies them here.
            novo.m_Data = m_Data;
            novo.m_DataEntrega = m_DataEntrega;
            novo.m_DataRecepcao = m_DataRecepcao;
            return novo;
        } 

        #endregion
		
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
        public DateTime DataRecepcao
        {
            get { return m_DataRecepcao; }
            set { m_DataRecepcao = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public DateTime DataEntrega
        {
            get { return m_DataEntrega; }
            set { m_DataEntrega = value; }
        }
		
		#endregion// Properties
	}
}

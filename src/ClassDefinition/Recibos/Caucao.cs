/*
 * Holds one Caucao record: CaucaoID, the ProvaID, VeiculoID and SafetyBoxID it refers to, the
 * Original and Numerario flags, Data, Valor, a ChequeID and a Contacto text. All ten values go
 * through one constructor and are then readable and writable through plain properties. Clone
 * builds a new record by passing the current property values back into that constructor.
 */
using System;
using CYRORIX.ClassDefinition.Recibos;

namespace CYRORIX.ClassDefinition.Recibos
{
	/// <summary>
	/// Summary description for Caucao.
	/// </summary>
    public class Caucao : ICaucao,
        System.ICloneable
    {
        #region Variables

        /// <summary>
        /// The parameterless constructor fills all four ids and ChequeID with int.MinValue, Valor
        /// with double.MinValue, Data with DateTime.MinValue, both flags with false and Contacto
        /// with string.Empty. These values act as markers for fields not yet loaded.
        /// double.MinValue is a huge negative number, so a total over Valor that includes an unset
        /// record becomes a huge negative total.
        /// </summary>
        private int m_CaucaoID;
		private int m_ProvaID;
        private int m_VeiculoID;
        private int m_SafetyBoxID;
		private bool m_Original;
		
		
		private DateTime m_Data;
		private double m_Valor;
		private bool m_Numerario;
		
		private int m_ChequeID;
		private string m_Contacto;

       #endregion  //Variables

        #region Contrutores

        /// <summary>
        /// 
        /// </summary>
        public Caucao()
            : this(int.MinValue, int.MinValue, int.MinValue, int.MinValue,
                    false, DateTime.MinValue, double.MinValue, false, int.MinValue, string.Empty)
		{
		}
        /// <summary>
        /// 
        /// </summary>
        /// <param name="m_CaucaoID"></param>
        /// <param name="m_ProvaID"></param>
        /// <param name="m_VeiculoID"></param>
        /// <param name="m_SafetyBoxID"></param>
        /// <param name="m_Original"></param>
        /// <param name="m_Data"></param>
        /// <param name="m_Valor"></param>
        /// <param name="m_Numerario"></param>
        /// <param name="m_ChequeID"></param>
        /// <param name="m_Contacto"></param>
        public Caucao(int m_CaucaoID, int m_ProvaID, int m_VeiculoID, int m_SafetyBoxID, bool m_Original, DateTime m_Data, double m_Valor,
            bool m_Numerario, int m_ChequeID, string m_Contacto)
		{
            // Nine fields are written directly, and VeiculoID is set last through its property.
            // That property only stores the value, so the result is the same as a direct
            // assignment. The parameter names repeat the field names, which is why each field
            // needs the this. prefix.
            this.m_CaucaoID = m_CaucaoID;
            this.m_ProvaID = m_ProvaID;
            this.m_SafetyBoxID = m_SafetyBoxID;
            this.m_Original = m_Original;
            this.m_Data = m_Data;
            this.m_Valor = m_Valor;
            this.m_Numerario = m_Numerario;
            this.m_ChequeID = m_ChequeID;
            this.m_Contacto = m_Contacto;
            	VeiculoID = m_VeiculoID;
		}

        #endregion //Contrutores

        #region Propriedades
        /// <summary>
        /// 
        /// </summary>
		public int CaucaoID
		{
			get { return m_CaucaoID; }
			set { m_CaucaoID = value; }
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
        public int VeiculoID
        {
            get { return m_VeiculoID; }
            set { m_VeiculoID = value; }
        }
        /// <summary>
        /// 
        /// </summary>
        public int SafetyBoxID
        {
            get { return m_SafetyBoxID; }
            set { m_SafetyBoxID = value; }
        }
        /// <summary>
        /// 
        /// </summary>
		public bool Original
		{
			get {return m_Original;}
			set {m_Original = value;}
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
        public double Valor
		{
			get { return m_Valor; }
			set { m_Valor = value; }
		}
        /// <summary>
        /// 
        /// </summary>
		public bool Numerario
		{
			get {return m_Numerario;}
			set {m_Numerario = value;}
		}
		
        /// <summary>
        /// 
        /// </summary>
		public int ChequeID
		{
			get {return m_ChequeID;}
			set {m_ChequeID = value;}
		}

        /// <summary>
        /// 
        /// </summary>
		public string Contacto
		{
			get { return m_Contacto ;}
			set { m_Contacto = value ;}
		}
		#endregion //Propriedades


        #region IClonable Members

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
			// The copy receives every value, including ChequeID as a plain integer. Original and
			// copy therefore refer to the same cheque key but share no mutable objects.
			return new Caucao(CaucaoID, ProvaID, VeiculoID,SafetyBoxID, Original, Data, Valor, Numerario,ChequeID, Contacto);
        }

        #endregion
		
		}
}

/*
 * Stores a Banco as an integer key and a name, both settable, and copies itself through Clone.
 */
using System;
using CYRORIX.ClassDefinition.Recibos;

namespace CYRORIX.ClassDefinition.Recibos
{
	/// <summary>
	/// Summary description for Banco.
	/// </summary>
	public class Banco : IBanco, System.ICloneable
	{
		private int m_BancoID;
		private string m_Nome;

        /// <summary>
        /// 
        /// </summary>
        public Banco() : this(int.MinValue, string.Empty)
        {
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="bancoid"></param>
        /// <param name="nome"></param>
        public Banco(int bancoid, string nome)
        {
            // The parameterless constructor arrives here with int.MinValue and string.Empty, so a
            // Banco built without arguments has a non-null empty name and a key marked as not yet
            // assigned. Clone passes the current property values to this same constructor.
            m_BancoID = bancoid;
            m_Nome = nome;
        }

        /// <summary>
        /// 
        /// </summary>
        public int BancoID
        {
            get { return m_BancoID; }
            set { m_BancoID = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string Nome
        {
            get { return m_Nome; }
            set { m_Nome = value; }
        }

        #region IClonable Members
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public object Clone()
        {
            return new Banco(BancoID, Nome);
        }
        #endregion
	}
}

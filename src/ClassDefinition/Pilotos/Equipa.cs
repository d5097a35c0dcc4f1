/*
 * Stores an Equipa as an integer key, a name and an Empresa text, all settable, and can copy
 * itself through Clone.
 */
using System;
using CYRORIX.ClassDefinition.Pilotos;
using CYRORIX.Enums;

namespace CYRORIX.ClassDefinition.Pilotos
{
	/// <summary>
	/// 
	/// </summary>
	public class Equipa : IEquipa,
		System.ICloneable
	{
		#region Variavels
			private int pk_id;
			private string nome;
			private string empresa;
		#endregion //Variavels


		#region Propriedades
        /// <summary>
        /// 
        /// </summary>
        public int PK_ID
		{
			get{return pk_id;}
			set{pk_id = value;}
		}

        /// <summary>
        /// 
        /// </summary>
        public string Nome
		{
			get{return nome;}
			set{nome = value;}
		}

        /// <summary>
        /// 
        /// </summary>
		public string Empresa
		{
			get{return empresa;}
			set{empresa = value;}
		}
		#endregion // Propriedades


		#region Construtores
        /// <summary>
        /// 
        /// </summary>
        public Equipa(): this(int.MinValue,null,null){}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="nome"></param>
        /// <param name="empresa"></param>
		public Equipa(string nome, string empresa): this(int.MinValue, nome, empresa){}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="nome"></param>
        /// <param name="empresa"></param>
		public Equipa(int ID, string nome, string empresa)
		{
			// Both shorter constructors route here. The parameterless one passes int.MinValue with
			// a null name and company. Equipa(nome, empresa) passes int.MinValue with the given
			// strings. So int.MinValue in PK_ID marks an instance with no key assigned yet.
			pk_id = ID;
			this.nome = nome;
			this.empresa = empresa;
		}
		#endregion //Construtores

        #region IClonable Members
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public object Clone()
		{
			// The copy gets the same key, name and company. The strings are immutable, so later
			// changes to either object do not reach the other.
			return new Equipa(pk_id, nome, empresa);
		}
		#endregion // IClonable Members
	}
}

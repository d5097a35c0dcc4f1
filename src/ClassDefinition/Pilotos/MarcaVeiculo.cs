/*
 * Stores a MarcaVeiculo as an integer key with its text in MarcaValue, both settable, and Clone
 * produces a separate instance holding the same two values.
 */
using System;
using CYRORIX.ClassDefinition.Pilotos;
using CYRORIX.Enums;

namespace CYRORIX.ClassDefinition.Pilotos
{
	/// <summary>
	/// 
	/// </summary>
	public class MarcaVeiculo : IMarcaVeiculo,
		System.ICloneable
	{

		#region Variables
			private int pk_id;
			private string marca;
		#endregion //Variables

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
        public string MarcaValue
		{
			get{return marca;}
			set{marca = value;}
		}

		#endregion //Propriedades

		#region Construtores
	
        /// <summary>
        /// 
        /// </summary>
       public MarcaVeiculo():this(int.MinValue,null){}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ID"></param>
		public MarcaVeiculo(int ID):this(ID,null){}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="marca"></param>
		public MarcaVeiculo(int ID, string marca)
		{
			// The parameterless constructor arrives here with int.MinValue and null, and
			// MarcaVeiculo(ID) with the given key and null. MarcaValue is therefore null until it
			// is set or passed in, and int.MinValue in PK_ID marks a missing key.
			pk_id = ID;
			this.marca = marca;
		}
		#endregion // Construtores

		#region IClonable
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public object Clone()
		{
			return new MarcaVeiculo(pk_id,marca);
		}
		#endregion // IClonable
	}
}

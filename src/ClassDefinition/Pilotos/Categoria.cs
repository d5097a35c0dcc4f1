/*
 * Stores a Categoria as an integer key and a description, both settable after construction, with a
 * Clone that builds a new instance from the two values.
 */
using System;

namespace CYRORIX.ClassDefinition.Pilotos
{
	/// <summary>
	/// 
	/// </summary>
	public class Categoria : ICategoria,
		System.ICloneable
	{
		#region Variables
			private int pk_id;
			private string descricao;
		#endregion //Variables

		#region Properties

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
		public string Descricao
		{
			get{return descricao;}
			set{descricao = value;}
		}

        #endregion //Properties

        #region Construtores

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ID"></param>
        public Categoria(int ID) : this(ID, null) { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="description"></param>
		public Categoria(int ID, string description)
		{
			// There is no parameterless constructor, and Categoria(ID) passes null here, so
			// Descricao stays null until it is set. The description is an immutable string, so
			// changing it on a clone leaves the original unchanged.
			pk_id = ID;
			descricao = description;
		}
		#endregion //Construtores

        #region IClonable

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public object Clone()
		{
			return new Categoria(pk_id, descricao);
		}
		#endregion //IClonable
	}
}

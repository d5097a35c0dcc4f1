/*
 * Stores a Veiculo as three integers: its own key and the integer values for Marca and Categoria,
 * all settable. Clone copies the three values into a new instance.
 */
using System;
using CYRORIX.ClassDefinition.Pilotos;
using CYRORIX.Enums;

namespace CYRORIX.ClassDefinition.Pilotos
{
	/// <summary>
	/// 
	/// </summary>
	public class Veiculo : IVeiculo,
		System.ICloneable
	{
		#region Variaveis
		private int pk_id;
		private int marca;
		private int categoria;
		#endregion //Variaveis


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
        public int Marca
		{
			get{return marca;}
			set{marca = value;}
		}

        /// <summary>
        /// 
        /// </summary>
        public int Categoria
		{
			get{return categoria;}
			set{categoria = value;}
		}
		#endregion// Properties


        #region Construtores
        /// <summary>
        /// 
        /// </summary>
        public Veiculo(): this(int.MinValue,int.MinValue,int.MinValue){}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="marca"></param>
        /// <param name="categoria"></param>
        public Veiculo(int marca, int categoria): this(int.MinValue, marca, categoria){}


        /// <summary>
        /// 
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="marca"></param>
        /// <param name="categoria"></param>
		public Veiculo(int ID, int marca, int categoria)
		{
			// The parameterless constructor arrives here with int.MinValue in all three fields.
			// Veiculo(marca, categoria) uses int.MinValue only for the key. A vehicle not yet
			// given a key therefore carries int.MinValue in PK_ID.
			pk_id = ID;
			this.marca = marca;
			this.categoria = categoria;
		}
		#endregion //Construtores

        #region IClonable

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public object Clone()
		{
			// All fields are value types, so the clone shares nothing with the original.
			return new Veiculo(pk_id,marca,categoria);
		}
		#endregion //IClonable

	}
}

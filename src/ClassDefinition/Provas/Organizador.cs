/*
 * Holds an integer ID and a name, copied by Clone; every constructor chains into the two-argument
 * one.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// Summary description for Organizador.
	/// </summary>
	public class Organizador : IOrganizador, ICloneable
	{
		#region fields

        /// <summary>
        /// Campo pk_id
        /// </summary>
		private int pk_id;
        /// <summary>
        /// Campo nome
        /// </summary>
		private string nome;

		#endregion fields

		#region properties

		public int PK_ID
		{
			get
			{
				return this.pk_id;
			}
			set
			{
				this.pk_id = value;
			}
		}
		public string Nome
		{
			get
			{
				return this.nome;
			}
			set
			{
				this.nome = value;
			}
		}

		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public Organizador():this(int.MinValue, null){}

		/// <summary>
		/// The single string argument, named marca, becomes Nome, and the ID is left at
		/// int.MinValue.
		/// </summary>
		public Organizador(string marca):this(int.MinValue, marca){}

		public Organizador(int ID, string nome)
		{
			this.pk_id = ID;
			this.nome = nome;
		}

		#endregion constructors

        #region ICloneable

        /// <summary>
        /// Copies both values; e.g. a clone of new Organizador(5, "A") has PK_ID 5 and Nome "A".
        /// </summary>
        public object Clone()
        {
            return new Organizador(this.pk_id, this.nome);
        }

        #endregion
	}
}

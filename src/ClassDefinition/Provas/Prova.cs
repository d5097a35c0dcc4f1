/*
 * Holds an identifier, a name, a location, organizer and operator group IDs, a GMT integer, a
 * state ID and a double Caucao, and copies them through Clone. The parameterless constructor fills
 * the ints with int.MinValue, the strings with null and Caucao with double.MinValue, which is the
 * most negative double rather than the smallest positive one. The full constructor takes GMT
 * before organizadorID although the fields are declared the other way round, and Clone passes its
 * arguments in the constructor's order.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - Prova
	/// </summary>
	public class Prova : IProva, ICloneable
	{
		#region Fields
        /// <summary>
        /// Campo pk_id
        /// </summary>
		private int pk_id;
        /// <summary>
        /// Campo nome
        /// </summary>
		private string nome;
        /// <summary>
        /// Campo localizacao
        /// </summary>
		private string localizacao;
		/// <summary>
		/// Campo organizadorID
		/// </summary>
		private int organizadorID;
        /// <summary>
        /// Campo GMT
        /// </summary>
		private int gmt;
        /// <summary>
        /// Campo gruponID
        /// </summary>
		private int grupoOperadorID;
        /// <summary>
        /// Campo estadoprova
        /// </summary>
		private int estadoProvaID;
		/// <summary>
		/// Campo caucao
		/// </summary>
		private double caucao;

		#endregion Fields
	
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
		
		public string Localizacao
		{
			get
			{
				return this.localizacao;
			}
			set
			{
				this.localizacao = value;
			}
		}

		public int OrganizadorID
		{
			get
			{
				return this.organizadorID;
			}
			set
			{
				this.organizadorID = value;
			}
		}

		public int GMT
		{
			get
			{
				return this.gmt;
			}
			set
			{
				this.gmt = value;
			}
		}

		public int GrupoOperadorID
		{
			get
			{
				return this.grupoOperadorID;
			}
			set
			{
				this.grupoOperadorID = value;
			}
		}

		public int EstadoProvaID
		{
			get
			{
				return this.estadoProvaID;
			}
			set
			{
				this.estadoProvaID = value;
			}
		}

	    public double Caucao
		{
			get
			{
				return this.caucao;
			}
			set
			{
				this.caucao = value;
			}
		}

		 #region constructors
		public Prova():this(int.MinValue, null, null, int.MinValue, int.MinValue, int.MinValue, int.MinValue, double.MinValue){}

		/// <summary>
		/// Each parameter is assigned to its own field, so only position matters; e.g. new Prova(1,
		/// n, l, 0, 9, 4, 2, 50.0) gives GMT 0, OrganizadorID 9, GrupoOperadorID 4, EstadoProvaID 2
		/// and Caucao 50.0.
		/// </summary>
		public Prova(int pk_id, string nome, string localizacao, int GMT, int organizadorID, int grupoOperadorID, int estadoProvaID, double caucao)
		{
			this.pk_id = pk_id;
			this.nome = nome;
			this.localizacao = localizacao;
			this.organizadorID = organizadorID;
			this.grupoOperadorID = grupoOperadorID;
			this.gmt = GMT;
			this.estadoProvaID = estadoProvaID;
			this.caucao = caucao;
		}
		#endregion constructors

		#region ICloneable Members

		/// <summary>
		/// Copies all eight values; the clone shares only the immutable name and location strings.
		/// </summary>
		public object Clone()
		{
			return new Prova(this.pk_id, this.nome, this.localizacao, this.gmt, this.organizadorID, this.grupoOperadorID, this.estadoProvaID, this.caucao);
		}

		#endregion
	}
}

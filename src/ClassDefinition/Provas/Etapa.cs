/*
 * Holds the prova and stage identifiers, a name, a foreseen start and an actual start time, and a
 * state identifier. Three constructors all reach the six-argument one; the name-and-dates
 * constructor leaves every ID at int.MinValue, where they remain until set through the properties.
 * Clone rebuilds through the six-argument constructor.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - Etapa
	/// </summary>
	public class Etapa : IEtapa, ICloneable
	{
		#region fields

        /// <summary>
        /// Campo provaID
        /// </summary>
		private int provaID;
        /// <summary>
        /// Campo etapaID
        /// </summary>
		private int etapaID;
        /// <summary>
        /// Campo nome
        /// </summary>
		private string nome;
        /// <summary>
        /// Campo foreseenStart
        /// </summary>
		private System.DateTime foreseenStart;
        /// <summary>
        /// Campo start
        /// </summary>
		private System.DateTime start;
		/// <summary>
		/// Campo estadoEtapaID
		/// </summary>
		private int estadoEtapaID;

		#endregion fields

		#region properties

		public int ProvaID
		{
			get
			{
				return this.provaID;
			}
			set
			{
				this.provaID = value;
			}
		}
		public int EtapaID
		{
			get
			{
				return this.etapaID;
			}
			set
			{
				this.etapaID = value;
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
		/// <summary>
		/// Reads and writes foreseenStart, while Inicio below maps to start; the two dates are
		/// independent and no ordering between them is enforced.
		/// </summary>
		public System.DateTime InicioPrevisto
		{
			get
			{
				return this.foreseenStart;
			}
			set
			{
				this.foreseenStart = value;
			}
		}
		public System.DateTime Inicio
		{
			get
			{
				return this.start;
			}
			set
			{
				this.start = value;
			}
		}
		public int EstadoEtapaID
		{
			get
			{
				return this.estadoEtapaID;
			}
			set
			{
				this.estadoEtapaID = value;
			}
		}

		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public Etapa():this(int.MinValue, int.MinValue, null, System.DateTime.MinValue, System.DateTime.MinValue, int.MinValue){}

		/// <summary>
		/// Only the name and dates are taken; e.g. new Etapa("A", d1, d2) yields ProvaID, EtapaID
		/// and EstadoEtapaID all equal to int.MinValue.
		/// </summary>
		public Etapa(string nome, DateTime foreseenDateStart, DateTime dateStart):this(int.MinValue, int.MinValue, nome, foreseenDateStart, dateStart, int.MinValue){}

		public Etapa(int provaID, int etapaID, string nome, DateTime foreseenDateStart, DateTime dateStart, int estadoEtapaID)
		{
			this.provaID = provaID;
			this.etapaID = etapaID;
			this.nome = nome;
			this.foreseenStart = foreseenDateStart;
			this.start = dateStart;
			this.estadoEtapaID = estadoEtapaID;
		}

		#endregion constructors

		#region ICloneable Members

		/// <summary>
		/// Copies all six values; both DateTime fields are value types, so the clone's times are
		/// independent.
		/// </summary>
		public object Clone()
		{
			return new Etapa(this.provaID, this.etapaID, this.nome, this.foreseenStart, this.start, this.estadoEtapaID);
		}

		#endregion
	}
}

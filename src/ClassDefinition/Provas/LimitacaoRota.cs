/*
 * Holds prova, stage, vehicle and pilot identifiers, a sequence number, and start and end times.
 * The parameterless constructor sets every integer to int.MinValue and both times to
 * DateTime.MinValue, while the seven-argument constructor stores its values as given. Clone feeds
 * all seven back through that constructor.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - LimitacaoRota
	/// </summary>
	public class LimitacaoRota : ILimitacaoRota, ICloneable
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
        /// Campo veiculoID
        /// </summary>
		private int veiculoID;
        /// <summary>
        /// Campo pilotoID
        /// </summary>
		private int pilotoID;
        /// <summary>
        /// Campo seq
        /// </summary>
		private int seq;
        /// <summary>
        /// Campo hini
        /// </summary>
		private System.DateTime hini;
        /// <summary>
        /// Campo hfim
        /// </summary>
		private System.DateTime hfim;

		#endregion fields

		#region properties

		public int PilotoID
		{
			get
			{
				return this.pilotoID;
			}
			set
			{
				this.pilotoID = value;
			}
		}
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
		public int VeiculoID
		{
			get
			{
				return this.veiculoID;
			}
			set
			{
				this.veiculoID = value;
			}
		}
		public int Sequencia
		{
			get
			{
				return this.seq;
			}
			set
			{
				this.seq = value;
			}
		}
		public System.DateTime HoraInicio
		{
			get
			{
				return this.hini;
			}
			set
			{
				this.hini = value;
			}
		}
		/// <summary>
		/// The end-time property is spelled HoraFIm and backs the hfim field.
		/// </summary>
		public System.DateTime HoraFIm
		{
			get
			{
				return this.hfim;
			}
			set
			{
				this.hfim = value;
			}
		}

		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public LimitacaoRota():this(int.MinValue, int.MinValue, int.MinValue, int.MinValue, int.MinValue, System.DateTime.MinValue, System.DateTime.MinValue){}

		/// <summary>
		/// Parameter order is prova, stage, vehicle, pilot, sequence, start, end, which differs
		/// from the property declaration order (pilot first), so positional calls must follow this
		/// list.
		/// </summary>
		public LimitacaoRota(int provaID, int etapaID, int veiculoID, int pilotoID, int seq, DateTime hini, DateTime hfim)
		{
			this.provaID = provaID;
			this.etapaID = etapaID;
			this.veiculoID = veiculoID;
			this.pilotoID = pilotoID;
			this.seq = seq;
			this.hini = hini;
			this.hfim = hfim;
		}

		#endregion constructors

		#region ICloneable Members

		/// <summary>
		/// All seven values are ints or DateTime values, so the clone is fully independent.
		/// </summary>
		public object Clone()
		{
			return new LimitacaoRota(this.provaID, this.etapaID, this.veiculoID, this.pilotoID, this.seq, this.hini, this.hfim);
		}

		#endregion
	}
}

/*
 * Holds an integer ID, a status string and an observations string, and copies them through Clone.
 * Every shorter constructor chains into the three-argument one, passing int.MinValue for a missing
 * ID and null for missing strings.
 */
namespace CYRORIX.ClassDefinition.Cartoes
{
	using System;

	/// <summary>
	/// Summary description for EstadoCartaoSIM.
	/// </summary>
	public class EstadoCartaoSIM : IEstadoCartaoSIM, ICloneable
	{
		#region fields

		private int pk_id;
		private string status;
		private string obs;

		#endregion fields

		public int PK_ID
		{
			get
			{
				return pk_id;
			}
			set
			{
				this.pk_id = value;
			}
		}
		public string Status
		{
			get
			{
				return status;
			}
			set
			{
				this.status = value;
			}
		}
		public string Observacoes
		{
			get
			{
				return obs;
			}
			set
			{
				this.obs = value;
			}
		}

		#region constructors

		public EstadoCartaoSIM():this(int.MinValue, null, null) {}

		public EstadoCartaoSIM(int ID):this(ID, null, null) {}

		public EstadoCartaoSIM(string status):this(int.MinValue, status, null)
		{}

		public EstadoCartaoSIM(string status, string observacoes):this(int.MinValue, status, observacoes)
		{}

		/// <summary>
		/// Stores the arguments as given; null strings are kept, not replaced by empty text.
		/// </summary>
		public EstadoCartaoSIM(int ID, string status, string observacoes)
		{
			this.obs = observacoes;
			this.status = status;
			this.pk_id = ID;
		}

		#endregion constructors
		
		#region ICloneable Members

		/// <summary>
		/// Shares the string references with the original, which is harmless because .NET strings
		/// are immutable.
		/// </summary>
		public object Clone()
		{
			return new EstadoCartaoSIM(this.pk_id, this.status, this.obs);
		}

		#endregion
	}
}

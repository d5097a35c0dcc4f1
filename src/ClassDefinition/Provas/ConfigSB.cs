/*
 * Holds three integer identifiers, a description and a date, and copies them through Clone. The
 * parameterless constructor uses int.MinValue for the IDs, string.Empty for Descricao and
 * DateTime.MinValue for Data, so the description of a default instance is empty text rather than
 * null. Clone reconstructs through the five-argument constructor, so that constructor's parameter
 * order (device, command, protocol, description, date) must stay in step with it.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - ConfigSB
	/// </summary>
	public class ConfigSB : IConfigSB, ICloneable
	{
        #region Fields
        /// <summary>
        /// Campo dispositivoID
        /// </summary>
		private int dispositivoID;
        /// <summary>
        /// Campo comandoID
        /// </summary>
		private int comandoID;
        /// <summary>
        /// Campo protocoloID
        /// </summary>
		private int protocoloID;
        /// <summary>
        /// Campo descricao
        /// </summary>
		private string descricao;
        /// <summary>
        /// Campo data
        /// </summary>
		private DateTime data;

		#endregion Fields

		#region Properties
        public int DispositivoID
        {
            get
            {
                return this.dispositivoID;
            }
            set
            {
                this.dispositivoID = value;
            }
        }
        public int ComandoID
        {
            get
            {
                return this.comandoID;
            }
            set
            {
                this.comandoID = value;
            }
        }
        public int ProtocoloID {
            get
            {
                return this.protocoloID;
            }
            set
            {
                this.protocoloID = value;
            }
        }
        public string Descricao {
            get
            {
                return this.descricao;
            }
            set
            {
                this.descricao = value;
            }
        }

		public System.DateTime Data
		{
			get
			{
				return this.data;
			}
			set
			{
				this.data = value;
			}
		}

		#endregion Properties

		#region Contructor
        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public ConfigSB():this(int.MinValue, int.MinValue, int.MinValue, string.Empty, System.DateTime.MinValue){}

        /// <summary>
        /// Each field receives its own argument whatever the assignment order; a null Descricao is
        /// stored as null, so only the parameterless path guarantees a non-null description.
        /// </summary>
        public ConfigSB(int DispositivoID, int ComandoID, int ProtocoloID, string Descricao, DateTime Data) {
            this.comandoID = ComandoID;
            this.dispositivoID = DispositivoID;
            this.data = Data;
            this.protocoloID = ProtocoloID;
            this.descricao = Descricao;
        }

		#endregion Contructor

		#region ICloneable Members
		/// <summary>
		/// DateTime is a value type and strings are immutable, so the clone can be changed without
		/// affecting the original.
		/// </summary>
		public object Clone()
		{
			return new ConfigSB(this.dispositivoID, this.comandoID, this.protocoloID, this.descricao, this.data);
		}

		#endregion
	}
}

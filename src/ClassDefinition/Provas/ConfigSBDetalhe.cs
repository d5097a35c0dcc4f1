/*
 * Holds four integer identifiers (device, command, protocol, parameter) plus a parameter value
 * string and an observations string. The parameterless constructor gives the IDs int.MinValue and
 * both strings string.Empty, while the six-argument constructor stores whatever it receives,
 * including null. Clone passes the six fields back through that constructor in device, command,
 * protocol, parameter, value, observations order.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - ConfigSBDetalhe
	/// </summary>
	public class ConfigSBDetalhe : IConfigSBDetalhe, ICloneable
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
        /// Campo parametroID
        /// </summary>
		private int parametroID;
        /// <summary>
        /// Campo paramValue
        /// </summary>
		private string paramValue;
        /// <summary>
        /// Campo obs
        /// </summary>
		private string obs;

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

		public int ParametroID
		{
			get
			{
				return this.parametroID;
			}
			set
			{
				this.parametroID = value;
			}
		}
		public string ParamValue
		{
			get
			{
				return this.paramValue;
			}
			set
			{
				this.paramValue = value;
			}
		}
		public string Observacoes
		{
			get
			{
				return this.obs;
			}
			set
			{
				this.obs = value;
			}
		}

		#endregion Properties

		#region Constructor
        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public ConfigSBDetalhe():this(int.MinValue, int.MinValue, int.MinValue, int.MinValue, string.Empty, string.Empty){}

        /// <summary>
        /// ParamValue goes to paramValue and Obs to obs; swapping the last two string arguments at
        /// a call site still compiles because both are strings.
        /// </summary>
        public ConfigSBDetalhe(int DispositivoID, int ComandoID, int ProtocoloID, int ParametroID, string ParamValue, string Obs) {
            this.comandoID = ComandoID;
            this.dispositivoID = DispositivoID;
            this.obs = Obs;
            this.protocoloID = ProtocoloID;
            this.parametroID = ParametroID;
            this.paramValue = ParamValue;
        }

		#endregion Constructor

		#region ICloneable Members

		/// <summary>
		/// Each value is copied by position, so adding a field means extending both this call and
		/// the constructor.
		/// </summary>
		public object Clone()
		{
			return new ConfigSBDetalhe(this.dispositivoID, this.comandoID, this.protocoloID, this.parametroID, this.paramValue, this.obs);
		}

		#endregion
	}
}

/*
 * Holds three integer identifiers for a device, a prova and an operating mode, and copies them
 * through Clone. The parameterless constructor passes int.MinValue for all three, and Clone
 * rebuilds through the three-argument constructor in device, prova, mode order.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - ConfigModem
	/// </summary>
	public class ConfigModem : IConfigModem, ICloneable
	{
        #region Fields

        /// <summary>
        /// Campo dispositivoID
        /// </summary>
        private int dispositivoID;
        /// <summary>
        /// Campo provaID
        /// </summary>
		private int provaID;
        /// <summary>
        /// Campo modoID
        /// </summary>
		private int modoID;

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
        public int ModoID {
            get
            {
                return this.modoID;
            }
            set
            {
                this.modoID = value;
            }
        }

		#endregion Properties

		#region Constructor

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public ConfigModem():this(int.MinValue, int.MinValue, int.MinValue){}

        /// <summary>
        /// The third parameter, ModoID, is stored in modoID; the argument order must match what
        /// Clone passes, or copies would swap identifiers.
        /// </summary>
        public ConfigModem(int dispositivoID, int provaID, int ModoID) {
            this.modoID = ModoID;
            this.dispositivoID = dispositivoID;
            this.provaID = provaID;
        }

		#endregion Constructor

		#region ICloneable Members

		/// <summary>
		/// Since every field is an int, the returned object is a fully independent copy.
		/// </summary>
		public object Clone()
		{
			return new ConfigModem(this.dispositivoID, this.provaID, this.modoID);
		}

		#endregion
	}
}

/*
 * Holds an integer mode ID and a mode name, copied by Clone. The parameterless constructor passes
 * int.MinValue and null to the two-argument constructor.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - ModoFuncionamento
	/// </summary>
	public class ModoFuncionamento : IModoFuncionamento, ICloneable
	{
		#region Fields

        /// <summary>
        /// Campo pk_id
        /// </summary>
		private int pk_id;
        /// <summary>
        /// Campo modo
        /// </summary>
		private string modo;

		#endregion Fields

		#region Properties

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
        public string Modo {
            get
            {
                return this.modo;
            }
            set
            {
                this.modo = value;
            }
        }

		#endregion Properties

		#region Constructor
        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public ModoFuncionamento():this(int.MinValue, null){}
        /// <summary>
        /// Construtor actualizado
        /// </summary>
        public ModoFuncionamento(int ModoID, string modo) {
            // The ModoID parameter becomes PK_ID and modo becomes Modo, with no checks on either.
            this.pk_id = ModoID;
            this.modo = modo;
        }

		#endregion Constructor

		#region ICloneable Members

		/// <summary>
		/// Produces a new instance through the two-argument constructor, sharing only the immutable
		/// mode string.
		/// </summary>
		public object Clone()
		{
			return new ModoFuncionamento(this.pk_id, this.modo);
		}

		#endregion
	}
}

/*
 * Holds an integer ID and a designation string, copied by Clone. The parameterless and ID-only
 * constructors chain into the two-argument one, supplying int.MinValue for a missing ID and null
 * for a missing designation.
 */
using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
	/// <summary>
	/// ODL Class - TipoContacto
	/// </summary>
	public class TipoContacto : ITipoContacto, ICloneable
	{
		#region fields

        /// <summary>
        /// Campo pk_ID
        /// </summary>
        private int pk_ID;
        /// <summary>
        /// Campo designacao
        /// </summary>
        private string designacao;

		#endregion fields

		#region properties

        public int PK_ID
        {
            get
            {
                return this.pk_ID;
            }
            set
            {
                this.pk_ID = value;
            }
        }
        /// <summary>
        /// Campo designaçao
        /// </summary>
        public string Designacao {
            get
            {
                return this.designacao;
            }
            set
            {
                this.designacao = value;
            }
        }

		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public TipoContacto():this(int.MinValue, null){}

		/// <summary>
		/// Leaves Designacao null; e.g. new TipoContacto(4) has PK_ID 4 and a null designation.
		/// </summary>
		public TipoContacto(int ID):this(ID, null){}

		public TipoContacto(int ID, string designacao)
		{
			this.pk_ID = ID;
			this.designacao = designacao;
		}

		#endregion constructors

		#region ICloneable Members

		/// <summary>
		/// Copies through the two-argument constructor, so the clone has the same ID and shares the
		/// immutable designation string.
		/// </summary>
		public object Clone()
		{
			return new TipoContacto(this.pk_ID, this.designacao);
		}

		#endregion
	}
}

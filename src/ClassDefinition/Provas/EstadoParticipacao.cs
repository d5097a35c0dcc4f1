/*
 * Holds an integer ID and a state name, copied through Clone; the parameterless constructor passes
 * int.MinValue and null to the two-argument one.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// EstadoParticipacao Class Definition
	/// </summary>
	public class EstadoParticipacao : IEstadoParticipacao, ICloneable
	{
		
		#region fields

        /// <summary>
        /// Campo pk_id
        /// </summary>
        private int pk_id;
        /// <summary>
        /// Campo estado
        /// </summary>
        private string estado;

		#endregion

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
        public string Estado {
            get
            {
                return this.estado;
            }
            set
            {
                this.estado = value;
            }
        }

		#endregion

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public EstadoParticipacao():this(int.MinValue, null){}

		/// <summary>
		/// The parameter named pilotoID becomes PK_ID; e.g. new EstadoParticipacao(3, "y") has
		/// PK_ID 3 and Estado "y".
		/// </summary>
		public EstadoParticipacao(int pilotoID, string estado) {
			this.pk_id = pilotoID;
            this.estado = estado;
        }

		#endregion constructors

		#region ICloneable Members

		/// <summary>
		/// The copy is built by the same two-argument constructor and shares only the immutable
		/// Estado string.
		/// </summary>
		public object Clone()
		{
			return new EstadoParticipacao(this.pk_id, this.estado);
		}

		#endregion
	}
}

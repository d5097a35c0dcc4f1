using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
    /// <summary>
    /// ODL Class - Contacto
    /// </summary>
    public class Contacto : IContacto, ICloneable
    {
        #region fields
		
        /// <summary>
        /// Campo valor
        /// </summary>
		private string valor;
        /// <summary>
        /// Campo TipoID
        /// </summary>
		private int tipoID;
        /// <summary>
        /// Campo ownerID
        /// </summary>
		private int ownerID;
        /// <summary>
        /// Campo pk_ID
        /// </summary>
		private int pk_ID;

		#endregion fields

		#region properties

        /// <summary>
        /// Campo ownerID
        /// </summary>
		public int Owner
		{
			get
			{
				return this.ownerID;
			}
			set
			{
				this.ownerID = value;
			}
		}
        /// <summary>
        /// Campo pk_id
        /// </summary>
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
        /// Campo valor
        /// </summary>
		public string Valor
		{
			get
			{
				return this.valor;
			}
			set
			{
				this.valor = value;
			}
		}
		public int TipoID
		{
			get
			{
				return this.tipoID;
			}
			set
			{
				this.tipoID = value;
			}
		}

		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public Contacto():this(null, int.MinValue, int.MinValue, int.MinValue){}
        /// <summary>
        /// Construtor actualizado
        /// </summary>
		public Contacto(string contacto, int tpID, int pID, int cntId)
		{
			this.valor = contacto;
			this.tipoID = tpID;
			this.ownerID = pID;
			this.pk_ID = cntId;
		}

		#endregion constructors

		#region ICloneable Members

		public object Clone()
		{
			// Keeps the constructor's argument order, with the identifier last.
			return new Contacto(this.valor, this.tipoID, this.ownerID, this.pk_ID);
		}

		#endregion
	}
}

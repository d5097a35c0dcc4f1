/*
 * Holds five integer identifiers linking a device, group, card, list and protocol, and copies them
 * through Clone. Both constructors write the same five fields, and Clone rebuilds the object
 * through the five-argument constructor, so the positional argument order is the contract between
 * them.
 */
namespace CYRORIX.ClassDefinition.Cartoes
{
	using System;

	/// <summary>
	/// Summary description for CartaoGrupo.
	/// </summary>
	public class CartaoGrupo : ICartaoGrupo, ICloneable
	{
		#region fields

		private int dispositivoID;
		private int grupoID;
		private int cartaoID;
		private int listaID;
		private int protocoloID;

		#endregion fields

		public int DispositivoID
		{
			get
			{
				return dispositivoID;
			}
			set
			{
				this.dispositivoID = value;
			}
		}
		public int GrupoID
		{
			get
			{
				return grupoID;
			}
			set
			{
				this.grupoID = value;
			}
		}
		public int CartaoID
		{
			get
			{
				return cartaoID;
			}
			set
			{
				this.cartaoID = value;
			}
		}
		public int ListaID
		{
			get
			{
				return listaID;
			}
			set
			{
				this.listaID = value;
			}
		}
		public int ProtocoloID
		{
			get
			{
				return protocoloID;
			}
			set
			{
				this.protocoloID = value;
			}
		}

		#region Constructor

		/// <summary>
		/// Fills all five identifiers with int.MinValue rather than leaving them at 0.
		/// </summary>
		public CartaoGrupo():this(int.MinValue, int.MinValue, int.MinValue, int.MinValue, int.MinValue) {}

		public CartaoGrupo(int dispositivoID, int grupoID, int cartaoID, int ListaID, int ProtocoloID)
		{
			this.cartaoID = cartaoID;
			this.dispositivoID = dispositivoID;
			this.grupoID = grupoID;
			this.listaID = ListaID;
			this.protocoloID = ProtocoloID;
		}

		#endregion constructor
		
		#region ICloneable Members

		/// <summary>
		/// Returns a new instance with the same five values; since all are ints, the copy shares
		/// nothing with the original.
		/// </summary>
		public object Clone()
		{
			return new CartaoGrupo(this.dispositivoID, this.grupoID, this.cartaoID, this.listaID, this.protocoloID);
		}

		#endregion
	}
}

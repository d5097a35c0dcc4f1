using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
	/// <summary>
	/// ODL Class - Funcao
	/// </summary>
	public class Funcao : IFuncao, ICloneable
	{
		#region fields
		/// <summary>
		/// Função identificador
		/// </summary>
		private int pk_id;
		/// <summary>
		/// Descrição da função
		/// </summary>
		private string funcao;
		/// <summary>
		/// Nível de acesso associado à função
		/// </summary>
		private int nivelAcesso;
		#endregion fields

		#region properties
		/// <summary>
		/// Identificador da função (auto inc.)
		/// </summary>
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
		/// <summary>
		/// Descrição da função (Piloto, Navegador, Responsável...)
		/// </summary>
		public string FuncaoDescr
		{
			get
			{
				return this.funcao;
			}
			set
			{
				this.funcao = value;
			}
		}
		/// <summary>
		/// Nível de acesso da função (0, 1, 2, ....)
		/// </summary>
		public int NivelAcesso
		{
			get
			{
				return this.nivelAcesso;
			}
			set
			{
				this.nivelAcesso = value;
			}
		}
		#endregion properties


		#region constructors
		public Funcao():this(int.MinValue, null, int.MinValue){}

		public Funcao(int ID):this(ID, null, int.MinValue){}

		public Funcao(int ID, string funcao, int nvAcesso)
		{
			this.pk_id = ID;
			this.funcao = funcao;
			this.nivelAcesso = nvAcesso;
		}
		#endregion constructors

		#region ICloneable Members

		/// <summary>
		/// All fields are copied into a new Funcao, so the clone is independent of the original.
		/// </summary>
		public object Clone()
		{
			return new Funcao(this.pk_id, this.funcao, this.nivelAcesso);
		}

		#endregion
	}
}

/*
 * Extends Pessoa with an employee number string and a hiring date, and implements Pessoa's
 * abstract Clone. Both shorter constructors chain into the eight-argument one, which writes the
 * inherited values through Pessoa's public setters because the base fields are private.
 */
using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
    /// <summary>
    /// ODL Class - Funcionario
    /// </summary>
    public class Funcionario : Pessoa, IFuncionario, ICloneable
    {
        #region fields

        /// <summary>
        /// Campo numFuncionario
        /// </summary>
		private string numFuncionario;
        /// <summary>
        /// Campo dataContratacao
        /// </summary>
		private DateTime dataContratacao;

		#endregion fields

		#region properties

        /// <summary>
        /// Campo numFuncionario
        /// </summary>
		public string NumeroFuncionario
		{
			get
			{
				return this.numFuncionario;
			}
			set
			{
				this.numFuncionario = value;
			}
		}

        /// <summary>
        /// Campo dataContratacao
        /// </summary>
		public System.DateTime DataContratacao
		{
			get
			{
				return this.dataContratacao;
			}
			set
			{
				this.dataContratacao = value;
			}
		}

		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public Funcionario():this(int.MinValue, null, null, null, null, null, null, System.DateTime.MinValue){}

		/// <summary>
		/// Only the ID is set; every string becomes null and the hiring date DateTime.MinValue.
		/// </summary>
		public Funcionario(int ID):this(ID, null, null, null, null, null, null, System.DateTime.MinValue){}

		public Funcionario(int ID, string nome, string bi, string contribuinte, string morada, string telefone, string numFuncionario, DateTime dataContr)
		{
			this.PK_ID = ID;
			this.Nome = nome;
			this.BI = bi;
			this.Contribuinte = contribuinte;
			this.Morada = morada;
			this.Telefone = telefone;
			this.numFuncionario = numFuncionario;
			this.dataContratacao = dataContr;
		}

		#endregion constructors

		#region ICloneable Members

		/// <summary>
		/// Rebuilds a Funcionario from the inherited properties and the two own fields, so cloning
		/// through a Pessoa reference still yields a Funcionario.
		/// </summary>
		public override object Clone()
		{
			return new Funcionario(this.PK_ID, this.Nome, this.BI, this.Contribuinte, this.Morada, this.Telefone, this.numFuncionario, this.dataContratacao);
		}

		#endregion
	}
}

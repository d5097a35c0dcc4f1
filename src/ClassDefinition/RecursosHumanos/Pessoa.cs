/*
 * Abstract base holding an integer ID and five strings for name, identity document, taxpayer
 * number, address and phone. It declares no constructor, so fields start at 0 and null until a
 * subclass sets them through the public properties, as Funcionario does. Clone is abstract, so
 * each concrete subclass must build its own copy, and the ICloneable result is of the subclass
 * type.
 */
using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
    /// <summary>
    /// ODL Class - Pessoa
    /// </summary>
    public abstract class Pessoa : IPessoa, ICloneable
    {
        #region fields

        /// <summary>
        /// Pessoa identificador
        /// </summary>
        private int pk_ID;
        /// <summary>
        /// Nome da pessoa
        /// </summary>
        private string nome;
        /// <summary>
        /// Documento de identificação da pessoa
        /// </summary>
        private string bi;
        /// <summary>
        /// Contribuinte
        /// </summary>
        private string contribuinte;
        /// <summary>
        /// Morada da pessoa
        /// </summary>
        private string morada;
        /// <summary>
        /// Telefone da pessoa
        /// </summary>
        private string telefone;

        #endregion fields

        #region properties

        /// <summary>
        /// PK_ID defaults to 0 here, not int.MinValue; only subclass constructors decide whether to
        /// overwrite it.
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
		/// Setters store values as given with no validation, so null or empty names pass through.
		/// </summary>
		public string Nome
		{
			get
			{
				return this.nome;
			}
			set
			{
				this.nome = value;
			}
		}
        public string BI
        {
            get
            {
                return this.bi;
            }
            set
            {
                this.bi = value;
            }
        }
        public string Contribuinte
        {
            get
            {
                return this.contribuinte;
            }
            set
            {
                this.contribuinte = value;
            }
        }
        public string Morada {
            get
            {
                return this.morada;
            }
            set
            {
                this.morada = value;
            }
        }
        public string Telefone {
            get
            {
                return this.telefone;
            }
            set
            {
                this.telefone = value;
            }
        }

        #endregion properties

        #region ICloneable Members

        /// <summary>
        /// Clone da pessoa
        /// </summary>
        public abstract object Clone();

        #endregion
    }
}

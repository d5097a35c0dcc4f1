/*
 * Links a person, a function and a prova through three integer identifiers, copied by Clone. The
 * parameterless constructor sets all three to int.MinValue.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - FuncaoProva
	/// </summary>
	public class FuncaoProva : IFuncaoProva, ICloneable
	{
		#region fields

        /// <summary>
        /// Campo pessoaID
        /// </summary>
		private int pessoaID;
        /// <summary>
        /// Campo funcaoID
        /// </summary>
		private int funcaoID;
        /// <summary>
        /// Campo provaID
        /// </summary>
		private int provaID;

		#endregion fields

		#region properties

		public int PessoaID
		{
			get
			{
				return this.pessoaID;
			}
			set
			{
				this.pessoaID = value;
			}
		}
		public int FuncaoID
		{
			get
			{
				return this.funcaoID;
			}
			set
			{
				this.funcaoID = value;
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

		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public FuncaoProva():this(int.MinValue, int.MinValue, int.MinValue){}

		/// <summary>
		/// Parameter order is person, function, prova, and Clone relies on that same order.
		/// </summary>
		public FuncaoProva(int pessoaID, int funcaoID, int provaID)
		{
			this.pessoaID = pessoaID;
			this.funcaoID = funcaoID;
			this.provaID = provaID;
		}

		#endregion constructors

        #region ICloneable Members

        /// <summary>
        /// All fields are ints, so the clone is fully detached from the original.
        /// </summary>
        public object Clone()
        {
            return new FuncaoProva(this.pessoaID, this.funcaoID, this.provaID);
        }

        #endregion
    }
}

/*
 * Holds an integer ID, a code string and a country string, copied by Clone. The parameterless
 * constructor leaves the ID at int.MinValue and both strings null.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// Summary description for Indicativo.
	/// </summary>
	public class Indicativo : IIndicativo, ICloneable
	{
		#region fields

        private int pk_id;
        private string codigo;
        private string pais;

		#endregion fields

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
        public string Codigo {
            get
            {
                return this.codigo;
            }
            set
            {
                this.codigo = value;
            }
        }
        public string Pais {
            get
            {
                return this.pais;
            }
            set
            {
                this.pais = value;
            }
        }

		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public Indicativo():this(int.MinValue, null, null){}

        /// <summary>
        /// Maps the parameters code and country onto Codigo and Pais; both may be null and are
        /// stored unchanged.
        /// </summary>
        public Indicativo(int ID, string code, string country) {
            this.pk_id = ID;
            this.codigo = code;
            this.pais = country;
        }

		#endregion constructors

		#region ICloneable Members

		/// <summary>
		/// Rebuilds through the three-argument constructor in ID, code, country order.
		/// </summary>
		public object Clone()
		{
			return new Indicativo(this.pk_id, this.codigo, this.pais);
		}

		#endregion
	}
}

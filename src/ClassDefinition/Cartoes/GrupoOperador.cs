/*
 * Holds an ID, a description, an SMSC string and an integer code ID, and copies them through
 * Clone, which calls the same four-argument constructor that all convenience constructors chain
 * into. Any constructor that omits a value stores int.MinValue for integers and null for strings,
 * so code reading these properties must handle both.
 */
namespace CYRORIX.ClassDefinition.Cartoes
{
    using System;

    /// <summary>
    /// Summary description for GrupoOperador.
    /// </summary>
    public class GrupoOperador : IGrupoOperador, ICloneable
    {
        #region fields

        private int pk_id;
        private string description;
        private string smsc;
        private int indicativoID;

        #endregion fields

        public int PK_ID
        {
            get
            {
                return pk_id;
            }
            set
            {
                this.pk_id = value;
            }
        }
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                this.description = value;
            }
        }
        public string Smsc
        {
            get
            {
                return smsc;
            }
            set
            {
                this.smsc = value;
            }
        }
        public int IndicativoID
        {
            get
            {
                return indicativoID;
            }
            set
            {
                this.indicativoID = value;
            }
        }

        #region constructors

        public GrupoOperador():this(int.MinValue, null, null, int.MinValue) {}

        public GrupoOperador(int ID):this(ID, null, null, int.MinValue) {}

        /// <summary>
        /// Only the description is set; PK_ID and IndicativoID become int.MinValue and Smsc stays
        /// null.
        /// </summary>
        public GrupoOperador(string description):this(int.MinValue, description, null, int.MinValue) {}

        public GrupoOperador(string description, string smsc):this(int.MinValue, description, smsc, int.MinValue){}

        /// <summary>
        /// The fourth parameter fills IndicativoID; e.g. new GrupoOperador(3, "x", null, 7) yields
        /// PK_ID 3, a null Smsc and IndicativoID 7.
        /// </summary>
        public GrupoOperador(int ID, string description, string smsc, int indicativo)
        {
            this.description = description;
            this.pk_id = ID;
            this.smsc = smsc;
            this.indicativoID = indicativo;
        }

        #endregion constructors

        #region ICloneable Members

        /// <summary>
        /// Copies all four values, including any int.MinValue and null placeholders.
        /// </summary>
        public object Clone()
        {
            return new GrupoOperador(this.pk_id, this.description, this.smsc, this.indicativoID);
        }

        #endregion
    }
}

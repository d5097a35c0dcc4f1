/*
 * Cloneable command type with an id and a designation; there is no parameterless constructor, so
 * callers must pass an id, a designation or both.
 */
using System;
using System.Data.SqlClient;

namespace CYRORIX.ClassDefinition.Protocolos
{
    public class TipoComando : ITipoComando, ICloneable
    {
        #region Private Fields
        private int pk_id;
        private string designacao;
        #endregion

        #region Constructors
        /// <summary>
        /// Id-only form: the designation stays null.
        /// </summary>
        public TipoComando(int pk_id) : this(pk_id, null) { }

        /// <summary>
        /// Designation-only form: the id is set to int.MinValue.
        /// </summary>
        public TipoComando(string designacao) : this(int.MinValue, designacao) { }

        public TipoComando(int pk_id, string designacao)
        {
            this.pk_id = pk_id;
            this.designacao = designacao;
        }
        #endregion

        #region Fields
        public int PK_ID
        {
            get { return pk_id; }
            set { pk_id = value; }
        }

        public string Designacao
        {
            get { return designacao; }
            set { designacao = value; }
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// Returns a new TipoComando with the same id and designation.
        /// </summary>
        public object Clone()
        {
            return new TipoComando(pk_id, designacao);
        }

        #endregion
    }
}

/*
 * Holds a brand record: an ID and its MarcaValue name. The constructors chain into the
 * two-argument one, defaulting the ID to int.MinValue and the name to null, and Clone copies both
 * fields.
 */
using System;
using CYRORIX.Interfaces.Dispositivos;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public class Marca : IMarca
    {
        private int pk_id;
        private string marca;

        public int PK_ID
        {
            get { return this.pk_id; }
            set { this.pk_id = value; }
        }

        public string MarcaValue
        {
            get { return this.marca; }
            set { this.marca = value; }
        }

        public Marca() : this(int.MinValue, (string) null) { }

        public Marca(int ID) : this(ID, (string)null) { }

        public Marca(int ID, string marca)
        {
            this.pk_id = ID;
            this.marca = marca;
        }
        #region ICloneable Members

        public object Clone()
        {
            return new Marca(this.pk_id, this.marca);
        }

        #endregion
    }
}

using System;
using CYRORIX.Interfaces.Dispositivos;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public class DataLogger : DispositivoComunicacao, IDataLogger
    {
        private int protocoloID;

        public int ProtocoloID
        {
            get { return this.protocoloID; }
            set { this.protocoloID = value; }
        }

        /// <summary>
        /// int.MinValue marks the id, brand and protocol as unset.
        /// </summary>
        public DataLogger() : this(int.MinValue, (string) null, int.MinValue, int.MinValue) { }

        public DataLogger(int ID, string designacao, int marcaID, int protocoloID)
        {
            this.PK_ID = ID; 
            this.Designacao = designacao;
            this.MarcaID = marcaID;
            this.protocoloID = protocoloID;

        }
        #region ICloneable Members

        /// <summary>
        /// Copies the base fields and the protocol, then Activo, which no constructor takes. A new
        /// field needs adding both to the constructor and to this call.
        /// </summary>
        public override object Clone()
        {
            DataLogger novo = new DataLogger(this.PK_ID,
                                                                this.Designacao,
                                                                this.MarcaID, 
                                                                this.protocoloID);
            novo.Activo = this.Activo;
            return novo;
        }

        #endregion
    }
}

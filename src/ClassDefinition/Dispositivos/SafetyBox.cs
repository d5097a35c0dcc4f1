/*
 * Describes a safety box on top of the shared device fields: a Password, UnitID, ProtocoloID, an
 * integer Baudrate, and the UnirRota and ApagarPosicoes flags. The shorter constructors chain
 * through the four-argument one into the full nine-argument one, so every instance gets its
 * defaults from that chain. Clone passes all nine fields back through the full constructor.
 */
using System;
using CYRORIX.Interfaces.Dispositivos;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public class SafetyBox : DispositivoComunicacao, ISafetyBox
    {
        private string password;
        private string m_UnitID;
        private bool unirRota;
        private bool m_ApagarPosicoes;
        private int protocoloID;
        private int mBaudrate;
        public string Password
        {
            get { return this.password; }
            set { this.password = value; }
        }

        public int ProtocoloID
        {
            get { return this.protocoloID; }
            set { this.protocoloID = value; }
        }

        public bool UnirRota
        {
            get { return this.unirRota; }
            set { this.unirRota = value; }
        }

        public int Baudrate
        {
            get { return this.mBaudrate; }
            set { this.mBaudrate = value; }
        }

        /// <summary>
        /// With no arguments, the ID and MarcaID are int.MinValue, and Designacao and Password are
        /// null.
        /// </summary>
        public SafetyBox() : this(int.MinValue, (string)null, int.MinValue, (string)null) { }

        public SafetyBox(int ID): this(ID, (string)null, int.MinValue, (string)null) {}

        /// <summary>
        /// Sets only the password. Every other field takes the same defaults as the parameterless
        /// constructor.
        /// </summary>
        public SafetyBox(string password): this(int.MinValue, (string)null, int.MinValue, password) {}
    
        /// <summary>
        /// Fills the remaining fields with fixed defaults: ProtocoloID and Baudrate are
        /// int.MinValue, UnirRota is false, UnitID is an empty string rather than null, and
        /// ApagarPosicoes is true. A box built this way keeps ApagarPosicoes set unless it is
        /// changed afterwards.
        /// </summary>
        public SafetyBox(int ID, string designacao, int marcaID, string password) : 
            this(ID, designacao, marcaID, password, int.MinValue, (bool)false, "", true, int.MinValue) {}

        /// <summary>
        /// Password is set through its property and the rest through fields; either way the value
        /// is stored unchanged. Activo is not taken here.
        /// </summary>
        public SafetyBox(int ID, string designacao, int marcaID, string password, int protocoloID, bool unirRota, string unitID, bool apagaposicoes, int baudrate)
        {
            this.PK_ID = ID;
            this.Designacao = designacao;
            this.MarcaID = marcaID;
            this.Password = password;
            this.protocoloID = protocoloID;
            this.unirRota = unirRota;
            this.m_UnitID = unitID;
            this.m_ApagarPosicoes = apagaposicoes;
            this.mBaudrate = baudrate;
        }
        #region ICloneable Members

        /// <summary>
        /// Passes all nine fields through the full constructor, then copies Activo, which no
        /// constructor takes. A field added to SafetyBox must be added here too, or clones lose it.
        /// </summary>
        public override object Clone()
        {
            SafetyBox novo = new SafetyBox(this.PK_ID,
                                                                    this.Designacao,
                                                                    this.MarcaID,
                                                                    this.password,
                                                                    this.protocoloID,
                                                                    this.unirRota,
                                                                    this.m_UnitID,
                                                                    this.m_ApagarPosicoes,
                                                this.mBaudrate);
            novo.Activo = this.Activo;
            return novo;
        }

        #endregion

        #region ISafetyBox Members


        /// <summary>
        /// UnitID and ApagarPosicoes are read and written unchecked. Only the full constructor and
        /// these setters change them.
        /// </summary>
        public string UnitID
        {
            get
            {
                return this.m_UnitID;
            }
            set
            {
                this.m_UnitID = value;
            }
        }


        public bool ApagarPosicoes
        {
            get {return this.m_ApagarPosicoes;}
            set {this.m_ApagarPosicoes = value;}
        }

        #endregion
    }
}

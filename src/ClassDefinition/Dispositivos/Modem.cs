/*
 * Describes a modem on top of the shared device fields, adding PortaCOM, IMEI, a Baudrate kept as
 * a string, and an integer Handler. All constructors chain into the six-argument one. That
 * constructor sets neither PortaCOM nor Activo, so those stay null and false until set through
 * their properties or copied by Clone.
 */
using System;
using CYRORIX.Interfaces.Dispositivos;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public class Modem : DispositivoComunicacao, IModem 
    {
        private string portaCom;
        private string imei;
        private string baudrate;
        private int handler;
        

        public string PortaCOM
        {
            get { return this.portaCom; }
            set { this.portaCom = value; }
        }

        public string IMEI
        {
            get { return this.imei; }
            set { this.imei = value; }
        }

        public string Baudrate
        {
            get { return this.baudrate; }
            set { this.baudrate = value; }
        }

        public int Handler
        {
            get { return this.handler; }
            set { this.handler = value; }
        }

        /// <summary>
        /// Defaults are int.MinValue for the ID, MarcaID and Handler, and null for the strings.
        /// </summary>
        public Modem() : this(int.MinValue, (string) null, int.MinValue, (string) null, (string) null, int.MinValue) { }
        
        public Modem(int ID) : this(ID, (string)null, int.MinValue, (string)null, (string)null, int.MinValue) { }

        /// <summary>
        /// Builds a modem from IMEI, baud rate and handler alone. The ID and MarcaID stay
        /// int.MinValue and Designacao stays null.
        /// </summary>
        public Modem(string imei, string baudrate, int handler) : this(int.MinValue, (string)null, int.MinValue, imei, baudrate, handler) { }

        /// <summary>
        /// Base fields go through the inherited properties because their backing fields are private
        /// to DispositivoComunicacao.
        /// </summary>
        public Modem(int ID, string designacao, int marcaID, string imei, string baudrate, int handler)
        {
            this.PK_ID = ID;
            this.Designacao = designacao;
            this.MarcaID = marcaID;
            this.imei = imei;
            this.baudrate = baudrate;
            this.handler = handler;
        }

        #region ICloneable Members

        public override object Clone()
        {
            Modem newModem = new Modem(this.PK_ID,
                                                            this.Designacao,
                                                            this.MarcaID,
                                                            this.imei,
                                                            this.baudrate,
                                                            this.handler);
            // No constructor takes the COM port or Activo, so Clone must copy them here or the copy
            // would lose them.
            newModem.portaCom  = this.portaCom;
            newModem.Activo = this.Activo;
            return newModem;
        }

        #endregion
    }
}

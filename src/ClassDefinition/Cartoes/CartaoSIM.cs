/*
 * Describes a SIM card record: Numero, Nome, a PIN with its HasPin flag, and a StatusID. Every
 * constructor funnels into the six-argument one, and Clone rebuilds through it too.
 */
using System;
using CYRORIX.Interfaces.Cartoes;

namespace CYRORIX.ClassDefinition.Cartoes
{
    public class CartaoSIM : ICartaoSIM
    {
        private int pk_ID;
        private string numero;
        private string nome;
        private bool hasPin;
        private string pin;
        private int statusId;
        
        #region Properties
        public int PK_ID
        {
            get{return this.pk_ID;}
            set { this.pk_ID = value; }
        }

        public string Numero
        {
            get { return this.numero; }
            set { this.numero = value; }
        }

        public string Nome
        {
            get { return this.nome; }
            set { this.nome = value; }
        }

        public bool HasPin
        {
            get { return this.hasPin; }
            set { this.hasPin = value; }
        }

        public string Pin
        {
            get { return this.pin; }
            set { this.pin = value; }
        }

        public int StatusID
        {
            get { return this.statusId; }
            set { this.statusId = value; }
        }

        #endregion

        /// <summary>
        /// Unlike the alert classes, unset strings here are null rather than empty. The ID and
        /// status start at int.MinValue, and HasPin is false.
        /// </summary>
        public CartaoSIM() : this(int.MinValue, null, null, false, null, int.MinValue) { }

        public CartaoSIM(int ID) : this(ID, null, null, false, null, int.MinValue) { }

        /// <summary>
        /// Both of these leave PK_ID at int.MinValue. The shorter one also sets HasPin to false and
        /// Pin to null.
        /// </summary>
        public CartaoSIM(string numero, string nome, bool hasPin, string pin, int status) :
            this(int.MinValue, numero, nome, hasPin, pin, status) { }

        public CartaoSIM(string numero, string nome, int status) :
            this(int.MinValue, numero, nome, false, null, status) { }
        public CartaoSIM(int ID, string numero, string nome, bool hasPin, string pin, int status)
        {
            this.pk_ID = ID;
            this.numero = numero;
            this.nome = nome;
            this.hasPin = hasPin;
            this.pin = pin;
            this.statusId = status;
        }

        #region ICloneable Members

        /// <summary>
        /// Copies all six fields. Numero, Nome and Pin are strings, so the copy shares only
        /// immutable data.
        /// </summary>
        public object Clone()
        {
            return new CartaoSIM(this.pk_ID, this.numero, this.nome, this.hasPin,
                                this.pin, this.statusId);
        }

        #endregion
    }
}

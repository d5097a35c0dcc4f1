/*
 * Cloneable protocol record with id, designation and handler; the shorter constructors chain into
 * the full one and fill missing values with int.MinValue or null.
 */
using System;

namespace CYRORIX.ClassDefinition.Protocolos
{
    public class Protocolo : IProtocolo, ICloneable
    {
        private int pk_ID;
        private string designacao;
        private int handler;

        public int PK_ID 
        {
            get { return pk_ID; }
            set { pk_ID = value; }
        }
        public string Designacao
        {
            get { return designacao; }
            set { designacao = value; }
        }
        public int Handler
        {
            get { return handler; }
            set { handler = value; }
        }

        /// <summary>
        /// Id and handler become int.MinValue and the designation null.
        /// </summary>
        public Protocolo():
            this(int.MinValue,null,int.MinValue)
        {
        }
        
        /// <summary>
        /// Leaves PK_ID at int.MinValue while setting designation and handler.
        /// </summary>
        public Protocolo(string designacao, int handler):
            this(int.MinValue,designacao,handler)
        {
        }
        
        public Protocolo(int pk_id, string designacao, int handler)
        {
            this.pk_ID = pk_id;
            this.designacao = designacao;
            this.handler = handler;
        }

        /// <summary>
        /// Copies all three fields into a new Protocolo.
        /// </summary>
        public object Clone()
        {
            return new Protocolo(pk_ID, designacao, handler);
        }
    }
}

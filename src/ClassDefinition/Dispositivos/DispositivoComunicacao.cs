/*
 * Common base for communication devices. It owns the PK_ID, Designacao, MarcaID and Activo fields,
 * and makes Clone abstract so each subclass copies them itself.
 */
using CYRORIX.Interfaces.Dispositivos;

namespace CYRORIX.ClassDefinition.Dispositivos
{
    public abstract class DispositivoComunicacao : IDispositivoComunicacao
    {
        private int pk_ID;
        private string designacao;
        private int marcaId;
        private int simId;
        private bool activo;

        public int PK_ID
        {
            get { return this.pk_ID; }
            set { this.pk_ID = value; }
        }

        public string Designacao
        {
            get { return this.designacao; }
            set { this.designacao = value; }
        }

        public int MarcaID
        {
            get { return this.marcaId; }
            set { this.marcaId = value; }
        }

        public bool Activo
        {
            get { return this.activo; }
            set { this.activo = value; }
        }

        /// <summary>
        /// No constructor here sets Activo, so each override has to copy it by hand after building
        /// the copy.
        /// </summary>
        public abstract object Clone();
    }
}

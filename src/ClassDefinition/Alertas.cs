/*
 * Holds one alert definition: a Valor tied to a ProtocoloID, with the Descricao, Prioridade and
 * Som that go with it. Its properties read and write their fields with no checks.
 */
using System;
using CYRORIX.Interfaces;

namespace CYRORIX.ClassDefinition
{
    public class Alertas : IAlertas
    {
        string pValor;
        int pProtocoloID;
        short pPrioridade;
        string pSom;
        string pDescricao;

        /// <summary>
        /// Defaults are string.Empty for the three strings and MinValue for ProtocoloID and
        /// Prioridade, not zero.
        /// </summary>
        public Alertas() : this(string.Empty, int.MinValue, 
                                string.Empty, short.MinValue, string.Empty) { }

        public Alertas(string pValor, int pProtocoloID, string pDescricao, short pPrioridade, string pSom)
        {
            this.pValor = pValor;
            this.pProtocoloID = pProtocoloID;
            this.pDescricao = pDescricao;
            this.pPrioridade = pPrioridade;
            this.pSom = pSom;
        }

        #region IAlertas Members

        public string Valor
        {
            get{return this.pValor;}
            set { this.pValor = value; }
        }

        public int ProtocoloID
        {
            get { return this.pProtocoloID; }
            set {this.pProtocoloID = value;}
        }

        public string Descricao
        {
            get { return this.pDescricao; }
            set { this.pDescricao = value; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Copies all five values through the full constructor, which takes Descricao before
        /// Prioridade and Som. A field added later must be passed here too, or clones lose it.
        /// </summary>
        public object Clone()
        {
            return new Alertas(this.Valor, this.ProtocoloID, this.Descricao, this.pPrioridade,
                                this.Som);
        }

        #endregion

        #region IAlertas Members

        public short Prioridade
        {
            get { return this.pPrioridade; }
            set { this.pPrioridade = value; }
        }

        public string Som
        {
            get { return this.pSom; }
            set { this.pSom = value; }
        }

        #endregion
    }
}

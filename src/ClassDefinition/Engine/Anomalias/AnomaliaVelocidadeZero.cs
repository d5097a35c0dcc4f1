/*
 * Tracks, per VeiculoID, the UltimaPosicao time and a ParagensConsecutivas counter. It is a plain
 * record with unchecked properties and no Clone.
 */
using System;
using CYRORIX.Interfaces.Engine.Anomalias;

namespace CYRORIX.ClassDefinition.Engine.Anomalias
{
    public class AnomaliaVelocidadeZero: IAnomaliaVelocidadeZero
    {
        private int pVeiculoID;
        private DateTime pUltimaPosicao;
        private int pParagensConsecutivas;

        /// <summary>
        /// Defaults are int.MinValue for both integers and DateTime.MinValue for the time, so the
        /// counter does not start at zero. Code that increments it must set a starting value first.
        /// </summary>
        public AnomaliaVelocidadeZero() : this(int.MinValue,DateTime.MinValue,int.MinValue) { }

        public AnomaliaVelocidadeZero(int veiculoId, DateTime ultimaPosicao,int paragensConsecutivas)
        {
            this.pVeiculoID = veiculoId;
            this.pUltimaPosicao = ultimaPosicao;
            this.pParagensConsecutivas = paragensConsecutivas;
        }

        #region IAnomaliaVelocidadeZero Members

        public int VeiculoID
        {
            get { return this.pVeiculoID; }
            set { this.pVeiculoID = value; }
        }

        public DateTime UltimaPosicao
        {
            get { return this.pUltimaPosicao; }
            set { this.pUltimaPosicao = value; }
        }

        public int ParagensConsecutivas
        {
            get { return this.pParagensConsecutivas; }
            set { this.pParagensConsecutivas = value; }
        }

        #endregion
    }
}

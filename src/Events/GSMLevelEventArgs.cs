using System;
using System.IO.Ports;

namespace CYRORIX.Events
{
    /// <summary>
    /// Contém a informação de qual a nova intensidade do sinal GSM.
    /// </summary>
    public class GSMLevelEventArgs : EventArgs
    {
        private int pLevel;

        /// <summary>
        /// Valor do nível do sinal GSM.
        /// </summary>
        public int Level
        {
            // The value is stored as given, with no range check. The setter allows a handler to
            // change it after the event is raised.
            get { return pLevel;}
            set { pLevel = value;}
        }

        /// <summary>
        /// Construtor de inicialização dos dados da classe GSMLevelEventArgs.
        /// </summary>
        /// <param name="newValue">Valor do nível do sinal GSM.</param>
        public GSMLevelEventArgs(int newValue)
        {
            this.pLevel = newValue;
        }
    }
}

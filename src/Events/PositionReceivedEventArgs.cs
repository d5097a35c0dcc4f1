using System;
using CYRORIX.Interfaces;

namespace CYRORIX.Events
{
	/// <summary>
	/// Summary description for PositionReceivedEventArgs.
	/// </summary>
	public class PositionReceivedEventArgs : System.EventArgs
	{
		/// <summary>
		/// Holds the position as the IPosition interface, so any implementation, not only Position,
		/// can be raised.
		/// </summary>
		private IPosition pPosicao;

        /// <summary>
        /// 
        /// </summary>
		public IPosition Posicao
		{
			get
			{
				return pPosicao;
			}
			set
			{
				pPosicao = value;
			}
		}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="cmd"></param>
		public PositionReceivedEventArgs(IPosition cmd)
		{
			// The position is stored by reference; a handler that changes its fields changes the
			// object every other handler sees.
			pPosicao = cmd;
		}
	}
}

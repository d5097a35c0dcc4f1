/*
 * Extends Pessoa with a pilot number and a last team, both kept as strings. Every constructor ends
 * in the eight-argument one, which writes the inherited values through the base properties and
 * then the two Piloto fields. Clone rebuilds an instance from all eight values.
 */
using System;
using CYRORIX.ClassDefinition.RecursosHumanos;
using CYRORIX.ClassDefinition.Pilotos;
using CYRORIX.Enums;

namespace CYRORIX.ClassDefinition.Pilotos
{
	/// <summary>
	/// 
	/// </summary>
	public class Piloto : Pessoa, IPiloto,  ICloneable
	{

		#region Variables
		private string numPiloto;
		private string ultimaEquipa;

        #endregion // Variables

        #region Properties
        /// <summary>
        /// 
        /// </summary>
        public string NumeroPiloto
        {
            get { return numPiloto; }
            set { numPiloto = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string UltimaEquipa
        {
            get { return ultimaEquipa; }
            set { ultimaEquipa = value; }
        }

        #endregion // Properties

        #region Construtores

        /// <summary>
        /// 
        /// </summary>
        public Piloto() : this(int.MinValue, null, null, null, null, null, null, null) { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ID"></param>
        public Piloto(int ID) : this(ID, null, null, null, null, null, null, null) { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="numPiloto"></param>
        /// <param name="UltimaEquipa"></param>
        public Piloto(string numPiloto, string UltimaEquipa) : this(int.MinValue, null, null, null, null, null, numPiloto, UltimaEquipa) { }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="nome"></param>
        /// <param name="bi"></param>
        /// <param name="contribuinte"></param>
        /// <param name="morada"></param>
        /// <param name="telefone"></param>
        /// <param name="numPiloto"></param>
        /// <param name="ultimaEquipa"></param>
        public Piloto(int ID, string nome, string bi, string contribuinte, string morada, string telefone,
                        string numPiloto, string ultimaEquipa)
		{
			// Shorter constructors fill the gaps with int.MinValue for the key and null for every
			// string. Piloto(numPiloto, UltimaEquipa) sets only the last two values, so an
			// instance made that way has no key and no personal details. The inherited values go
			// through the base class properties rather than its fields.
			base.PK_ID = ID;
			base.Nome = nome;
			base.BI = bi;
			base.Contribuinte = contribuinte;
			base.Morada = morada;
			base.Telefone = telefone;
			this.NumeroPiloto = numPiloto;
			this.UltimaEquipa = ultimaEquipa;
		}

        #endregion // Construtor

        #region IClonable Members

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone()
		{
			// This overrides Clone from Pessoa, so cloning a Piloto through a Pessoa reference
			// still returns a Piloto that carries NumeroPiloto and UltimaEquipa.
			return new Piloto(base.PK_ID, base.Nome, base.BI, base.Contribuinte,
                                base.Morada, base.Telefone, numPiloto, ultimaEquipa);
		}

        #endregion
    }
}

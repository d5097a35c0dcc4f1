using System;

namespace CYRORIX.ClassDefinition.Provas
{
	/// <summary>
	/// ODL Class - ParticipacaoProva
	/// </summary>
	public class ParticipacaoProva : IParticipacaoProva, ICloneable
	{
		#region fields

        /// <summary>
        /// Piloto identificador
        /// </summary>
        private int pilotoID;
        /// <summary>
        /// Equipa identificador
        /// </summary>
        private int equipaID;
        /// <summary>
        /// SafetyBox identificador
        /// </summary>
        private int safetyboxID;
        /// <summary>
        /// Veículo identificador
        /// </summary>
        private int veiculoID;
        /// <summary>
        /// Prova identificador
        /// </summary>
        private int provaID;
        /// <summary>
        /// EstadoParticipacao identificador
        /// </summary>
        private int estadoParticipacaoID;
		#endregion fields

		#region properties

        /// <summary>
        /// Campo que representa o "id" do piloto
        /// </summary>
        public int PilotoID
        {
            get
            {
                return this.pilotoID;
            }
            set
            {
                this.pilotoID = value;
            }
        }

        /// <summary>
        /// Campo que representa o "id" da equipa
        /// </summary>
        public int EquipaID
        {
            get
            {
                return this.equipaID;
            }
            set
            {
                this.equipaID = value;
            }
        }

        /// <summary>
        /// Campo que representa o "id" da safetybox
        /// </summary>
        public int SafetyBoxID
        {
            get
            {
                return this.safetyboxID;
            }
            set
            {
                this.safetyboxID = value;
            }
        }

        /// <summary>
        /// Campo que representa o "id" do veículo
        /// </summary>
        public int VeiculoID
        {
            get
            {
                return this.veiculoID;
            }
            set
            {
                this.veiculoID = value;
            }
        }
        /// <summary>
        /// Campo que representa o "id" da prova
        /// </summary>
        public int ProvaID
        {
            get
            {
                return this.provaID;
            }
            set
            {
                this.provaID = value;
            }
        }
        /// <summary>
        /// Campo que representa o "id" do estado da participação da prova
        /// </summary>
        public int EstadoParticiacaoID
        {
            get
            {
                return this.estadoParticipacaoID;
            }
            set
            {
                this.estadoParticipacaoID = value;
            }
        }


		#endregion properties

		#region constructors

        /// <summary>
        /// Construtor por omissão
        /// </summary>
		public ParticipacaoProva():this(int.MinValue, int.MinValue, int.MinValue, int.MinValue, int.MinValue, int.MinValue){}

		/// <summary>
		/// A participation is a set of foreign keys only; each one defaults to int.MinValue when
		/// unset.
		/// </summary>
		public ParticipacaoProva(int pilotoID, int equipaID, int safetyBoxID, int veiculoID, int provaID, int estadoParticipacaoID)
		{
			this.pilotoID = pilotoID;
			this.equipaID = equipaID;
			this.safetyboxID = safetyBoxID;
			this.veiculoID = veiculoID;
			this.provaID = provaID;
			this.estadoParticipacaoID = estadoParticipacaoID;
		}

		#endregion constructors

		#region ICloneable Members

		public object Clone()
		{
			return new ParticipacaoProva(this.pilotoID, this.equipaID, this.safetyboxID, this.veiculoID, this.provaID, this.estadoParticipacaoID);
		}

		#endregion
	}
}

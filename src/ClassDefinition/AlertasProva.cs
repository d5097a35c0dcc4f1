/*
 * Links an alert Valor and ProtocoloID to one ProvaID and one SafetyBoxID, with an Activo flag. It
 * is a plain record whose properties read and write their fields unchecked.
 */
using System;
using CYRORIX.Interfaces;

namespace CYRORIX.ClassDefinition
{
    public class AlertasProva : IAlertasProva
    {
        private int pProvaID;
        private int pSafetyBoxID;
        private string pValor;
        private int pProtocoloID;
        private bool pActivo;

        /// <summary>
        /// A default instance has MinValue IDs, an empty Valor and Activo false, so it starts
        /// inactive.
        /// </summary>
        public AlertasProva(): this(int.MinValue, int.MinValue, string.Empty,
                                        int.MinValue, false) {}

        public AlertasProva(int pProvaID, int pSafetyBoxID, string pValor, int pProtocoloID, bool pActivo)
        {
            this.pProvaID = pProvaID;
            this.pSafetyBoxID = pSafetyBoxID;
            this.pValor = pValor;
            this.pProtocoloID = pProtocoloID;
            this.pActivo = pActivo;
        }

        #region IAlertasProva Members

        public int ProvaID
        {
            get { return this.pProvaID; }
            set{this.pProvaID = value;}
        }

        public int SafetyBoxID
        {
            get{return this.pSafetyBoxID;}
            set { this.pSafetyBoxID = value; }
        }

        public int ProtocoloID
        {
            get{return this.pProtocoloID;}
            set{this.pProtocoloID = value;}
        }

        public string Valor
        {
            get{return this.pValor;}
            set { this.pValor = value; }
        }

        public bool Activo
        {
            get{return this.pActivo;}
            set { this.pActivo = value; }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Copies all five fields through the full constructor. They are all value types or
        /// strings, so the clone shares nothing mutable with the original.
        /// </summary>
        public object Clone()
        {
            return new AlertasProva(this.pProvaID, this.pSafetyBoxID, this.Valor,
                                                    this.ProtocoloID, this.Activo);
        }

        #endregion
    }
}

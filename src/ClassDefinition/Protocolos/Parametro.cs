/*
 * Mutable, cloneable parameter of a protocol command, identified by protocol, command and
 * parameter ids. All constructors chain into the seven-argument one, so ids or a data type not
 * supplied stay at int.MinValue and missing strings at null. Clone copies every field into a new
 * instance.
 */
using System;
using System.Data.SqlClient;

namespace CYRORIX.ClassDefinition.Protocolos
{
    public class Parametro : IParametro, ICloneable
    {
        #region Private Fields
        private int protocoloID;
        private int comandoID;
        private int parametroID;
        private string nome;
        private string defaultValue;
        private int tipoDados;
        private string description;
        #endregion

        #region Constructors

        /// <summary>
        /// All three ids and TipoDados start at int.MinValue, the strings at null.
        /// </summary>
        public Parametro() :
            this(int.MinValue,int.MinValue, int.MinValue, null, null, int.MinValue, null)
        {
        }

        /// <summary>
        /// Parameter with no ids yet: des becomes Nome, def DefaultValue, tpd TipoDados and exm
        /// Description, while the three ids are int.MinValue.
        /// </summary>
        public Parametro(string des, string def, int tpd, string exm) :
            this(int.MinValue,int.MinValue, int.MinValue, des, def, tpd, exm)
        {

        }
        /// <summary>
        /// Full constructor; arguments are stored unchecked, so null and int.MinValue pass straight
        /// through.
        /// </summary>
        public Parametro(int prtID, int cmdID, int prmID, string nm, string def, int tpd, string desc)
        {
            protocoloID = prtID;
            comandoID = cmdID;
            parametroID = prmID;
            nome = nm;
            defaultValue = def;
            tipoDados = tpd;
            description = desc;
        }
        #endregion

        #region Fields
        public int ProtocoloID
        {
            get { return protocoloID; }
            set { protocoloID = value; }
        }

        public int CommandoID
        {
            get { return comandoID; }
            set { comandoID = value; }
        }

        public int ParameterID
        {
            get { return parametroID; }
            set { parametroID = value; }
        }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        public string DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; }
        }

        public int TipoDados
        {
            get { return tipoDados; }
            set { tipoDados = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        #endregion

        #region Cloneable Members

        /// <summary>
        /// Returns a new Parametro with identical ids and shared immutable strings, so editing the
        /// clone leaves the original untouched.
        /// </summary>
        public object Clone()
        {
            return new Parametro(protocoloID, comandoID, parametroID,
                nome, defaultValue, tipoDados, description);
        }

        #endregion
    }
}

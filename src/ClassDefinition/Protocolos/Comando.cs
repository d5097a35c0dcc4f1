/*
 * Mutable, cloneable implementation of IComando holding a protocol command's ids, designation,
 * optional friendly name, command string, example and type. The shorter constructors chain into
 * the seven-argument one, so any id or type not supplied is left at int.MinValue and any string at
 * null. Clone builds a new Comando from the same field values.
 */
using System;
using System.Data.SqlClient;

namespace CYRORIX.ClassDefinition.Protocolos
{
    public class Comando : IComando, ICloneable
    {
        #region PrivateFields
        private int protocoloID;
        private int commandoID;
        private string designacao;
        
        private string friendlyName;
        private string commandStr;
        private string example;
        private int tpComando;
        #endregion
        #region Fields
        public int ProtocoloID
        {
            get { return protocoloID; }
            set { protocoloID = value; }
        }

        public int CommandoID
        {
            get { return commandoID; }
            set { commandoID = value;}
        }

        public string Designacao
        {
            get { return designacao; }
            set { designacao = value; }
        }

        /// <summary>
        /// Campo não obrigatório, usado caso se queira mostrar outra descrição que não a designacao
        /// </summary>
        public string FriendlyName
        {
            get { return friendlyName; }
            set { friendlyName = value; }
        }
        public string CommandSTR
        {
            get { return commandStr; }
            set { commandStr = value; }
        }

        public string Example
        {
            get { return example; }
            set { example = value; }
        }

        public int TipoComando
        {
            get { return tpComando; }
            set { tpComando = value; }
        }
        #endregion

        #region ConstructorsDestructors
        /// <summary>
        /// Leaves both ids and the type at int.MinValue and every string at null.
        /// </summary>
        public Comando():
            this(int.MinValue,int.MinValue,null,null,null,null,int.MinValue)
        {
        }
        
        /// <summary>
        /// Builds a command with no protocol or command id yet: both are set to int.MinValue while
        /// the texts and type come from the arguments.
        /// </summary>
        public Comando(string designacao, string friendlyName, string comStr, string exemplo, int tpCmd) :
            this(int.MinValue,int.MinValue, designacao, friendlyName, comStr, exemplo, tpCmd)
        {
        }

        /// <summary>
        /// Constructor every other one ends in; assigns each argument unchecked, so nulls and
        /// int.MinValue are stored as given.
        /// </summary>
        public Comando(int protoId,int comandID, string designacao, string friendlyName, string comStr, string exemplo, int tpCmd)

        {
            this.protocoloID = protoId;
            this.commandoID = comandID;
            this.designacao = designacao;
            this.friendlyName = friendlyName;
            this.commandStr = comStr;
            this.example = exemplo;
            this.tpComando = tpCmd;
        }
        #endregion

        #region Cloneable Members

        /// <summary>
        /// Strings are immutable, so sharing their references still gives a clone whose later
        /// changes never reach the original.
        /// </summary>
        public object Clone()
        {
            return new Comando(protocoloID,commandoID, designacao, friendlyName,
                commandStr, example, this.TipoComando);
        }

        #endregion
    }
}

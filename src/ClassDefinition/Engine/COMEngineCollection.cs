using System;
using System.IO.Ports;
using System.Collections;

using CYRORIX.Interfaces.Engine;
using CYRORIX.Exceptions.ModemProtocols;

namespace CYRORIX.ClassDefinition.Engine
{
    /// <summary>
    /// Contém uma colecção de referências para objectos que implementem o ICOMEngine.
    /// </summary>
    public class COMEngineCollection : CollectionBase
    {
        /// <summary>
        /// Propriedade do indexador.
        /// </summary>
        /// <value>Retorna um ICOMEngine.</value>
        public ICOMEngine this[int index]
        {
            // Throws ArgumentOutOfRangeException outside 0..Count-1. The cast fails if the list
            // ever holds something other than an ICOMEngine.
            get { return (ICOMEngine)List[index]; }
            set { List[index] = value; }
        }
        /// <summary>
        /// Adiciona um ICOMEngine à lista.
        /// </summary>
        /// <param name="pCOMModem">O ICOMEngine a adicionar.</param>
        public void Add(ICOMEngine pCOMModem)
        {
            List.Add(pCOMModem);
        }
        /// <summary>
        /// Insere numa certa posição um ICOMEngine na lista.
        /// </summary>
        /// <param name="index">A posição onde será inserido o ICOMEngine.</param>
        /// <param name="pCOMModem">O ICOMEngine a inserir.</param>
        public void Insert(int index, ICOMEngine pCOMModem)
        {
            List.Insert(index, pCOMModem);
        }
        /// <summary>
        /// Remove o ICOMEngine especificado na lista.
        /// </summary>
        /// <param name="pCOMModem">O ICOMEngine a remover.</param>
        public void Remove(ICOMEngine pCOMModem)
        {
            // Through CollectionBase, removing an engine that is not in the list throws
            // ArgumentException. Check Contains first when its presence is unknown.
            List.Remove(pCOMModem);
        }

        /// <summary>
        /// Retorna verdadeiro se o ICOMEngine está na colecção.
        /// </summary>
        /// <param name="pCOMModem">O ICOMEngine a procurar.</param>
        /// <returns>Verdadeiro caso o contenha.</returns>
        public bool Contains(ICOMEngine pCOMModem)
        {
            // Uses Equals, which means reference equality unless the engine overrides it.
            return List.Contains(pCOMModem);
        }
    }
}

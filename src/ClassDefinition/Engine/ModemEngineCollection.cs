using System;
using System.IO.Ports;
using System.Collections;

using CYRORIX.Interfaces.Engine;
using CYRORIX.Exceptions.ModemProtocols;

namespace CYRORIX.ClassDefinition.Engine
{
    /// <summary>
    /// Contém uma colecção de referências para objectos que implementem o IModemEngine
    /// </summary>
    public class ModemEngineCollection : CollectionBase
    {
        /// <summary>
        /// Propriedade do indexador.
        /// </summary>
        /// <value>Retorna um IModemEngine.</value>
        public IModemEngine this[int index]
        {
            // Throws ArgumentOutOfRangeException outside 0..Count-1.
            get { return (IModemEngine)List[index]; }
            set { List[index] = value; }
        }
        /// <summary>
        /// Adiciona um IModemEngine à lista.
        /// </summary>
        /// <param name="pModem">O IModemEngine a adicionar.</param>
        public void Add(IModemEngine pModem)
        {
            List.Add(pModem);
        }
        /// <summary>
        /// Insere numa certa posição um IModemEngine na lista.
        /// </summary>
        /// <param name="index">A posição onde será inserido o IModemEngine.</param>
        /// <param name="pModem">O IModemEngine a inserir.</param>
        public void Insert(int index, IModemEngine pModem)
        {
            List.Insert(index, pModem);
        }
        /// <summary>
        /// Remove o Modem especificado na lista.
        /// </summary>
        /// <param name="pModem">O IModemEngine a remover.</param>
        public void Remove(IModemEngine pModem)
        {
            // Through CollectionBase, removing a modem that is not in the list throws
            // ArgumentException.
            List.Remove(pModem);
        }
        /// <summary>
        /// Retorna verdadeiro se o IModemEngine está na colecção.
        /// </summary>
        /// <param name="pModem">O IModemEngine a procurar.</param>
        /// <returns>Verdadeiro caso o contenha.</returns>
        public bool Contains(IModemEngine pModem)
        {
            // Uses Equals, which means reference equality unless the engine overrides it.
            return List.Contains(pModem);
        }
    }
}

/*
 * Business-layer contract returning a Dictionary of IRotaSMS keyed by int, given an int numRows
 * argument.
 */
using System.Collections.Generic;

using SRBL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IBLRotaSMSSimul : IBLStructure
    {
        Dictionary<int, IRotaSMS> ObterUltimasPosicoes(int numRows);
    }
}

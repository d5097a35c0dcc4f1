/*
 * Business-layer contract extending IBLStructure with a bulk InserirGama insert and an ICartaoSIM
 * lookup by integer ID.
 */
using CYRORIX.ClassDefinition.Cartoes;
using SRBL;

namespace CYRORIX.Interfaces.Cartoes
{
    public interface IBLCartao : IBLStructure
    {
        void InserirGama(string numeroInicial, int numTotal, string nome, int nomeCounter, bool hasPin, string pin, int estado);
        ICartaoSIM GetCartaoByID(int ID);
    }
}

/*
 * Data-access contract over IDALStructure declaring the same InserirGama and GetCartaoByID
 * signatures as IBLCartao.
 */
using CYRORIX.ClassDefinition.Cartoes;
using SRDAL;

namespace CYRORIX.Interfaces.Cartoes
{
    public interface IDALCartao : IDALStructure
    {
        void InserirGama(string numeroInicial, int numTotal, string nome, int nomeCounter, bool hasPin, string pin, int estado);
        ICartaoSIM GetCartaoByID(int ID);
    }
}

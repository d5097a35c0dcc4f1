/*
 * Business-layer contract for pending items per provaID across four channels: Voz, Dados, Rotas
 * and GPRS. Each channel has a Pop returning one IPendente, an int Count and a Clear, and ClearAll
 * covers them together.
 */
using SRBL;
using CYRORIX.ClassDefinition.Pendente;

namespace CYRORIX.Interfaces.Pendente
{
    public interface IBLPendente : IBLStructure
    {
        IPendente PopVoz(int provaID);

        IPendente PopDados(int provaID);

        IPendente PopRotas(int provaID);

        IPendente PopGPRS(int provaID);

        int CountVoz(int provaID);

        int CountDados(int provaID);

        int CountRotas(int provaID);

        int CountGPRS(int provaID);

        void ClearVoz(int provaID);

        void ClearDados(int provaID);

        void ClearRotas(int provaID);

        void ClearGPRS(int provaID);

        void ClearAll(int provaID);

        

        
    }
}

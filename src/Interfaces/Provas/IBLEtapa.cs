/*
 * Business-layer access to Etapa records, each call keyed by ProvaID; list results come as an
 * ArrayList, whereas GetEtapaVirtual and GetEtapaByID return one IEtapa.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLEtapa : IBLStructure
    {
        ArrayList GetEtapasByProvaID(int ProvaID);

        ArrayList GetEtapasByProvaIDAndEstado(int ProvaID, EstadoEtapaProvaEnum estado);

        IEtapa GetEtapaVirtual(int ProvaID);

        IEtapa GetEtapaByID(int provaID, int etapaID);
    }
}

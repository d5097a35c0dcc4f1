/*
 * Data-access contract for Etapa; GetEtapasByProvaIDAndEstado filters the per-ProvaID list by an
 * EstadoEtapaProvaEnum, and single IEtapa objects come from GetEtapaVirtual or GetEtapaByID.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALEtapa : IDALStructure
    {
        ArrayList GetEtapasByProvaID(int ProvaID);

        ArrayList GetEtapasByProvaIDAndEstado(int ProvaID, EstadoEtapaProvaEnum estado);

        IEtapa GetEtapaVirtual(int ProvaID);

        IEtapa GetEtapaByID(int provaID, int etapaID);
    }
}

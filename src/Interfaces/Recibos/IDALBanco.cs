/*
 * Data-access contract fetching one IBanco by its integer bancoID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.Recibos;

namespace CYRORIX.Interfaces.Recibos
{
    public interface IDALBanco : IDALStructure
    {
        IBanco GetBancoByID(int bancoID);
    }
}

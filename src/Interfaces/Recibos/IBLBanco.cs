/*
 * Business-layer contract fetching one IBanco by its integer bancoID.
 */
using SRBL;

using CYRORIX.ClassDefinition.Recibos;

namespace CYRORIX.Interfaces.Recibos
{
    public interface IBLBanco : IBLStructure
    {
        IBanco GetBancoByID(int bancoID);
    }
}

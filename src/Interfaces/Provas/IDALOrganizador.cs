/*
 * Data-access contract fetching one IOrganizador by its integer organizadorID.
 */
using SRDAL;

using CYRORIX.ClassDefinition.Provas;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALOrganizador : IDALStructure
    {
        IOrganizador GetOrganizadorByID(int organizadorID);
    }
}

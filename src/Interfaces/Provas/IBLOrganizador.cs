/*
 * Business-layer contract that fetches one IOrganizador by its integer ID.
 */
using SRBL;

using CYRORIX.ClassDefinition.Provas;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLOrganizador : IBLStructure
    {
        IOrganizador GetOrganizadorByID(int organizadorID);
    }
}

/*
 * Data-layer contract with parameterless insert, delete and update, plus a fetch-all operation.
 */
using System.Data.SqlClient;
using CYRORIX.ClassDefinition;

namespace SRDAL
{
    public interface IDALStructure
    {
        void Insert();
        void Delete();
        void Update();
        System.Collections.ArrayList GetAllObjects();
    }
}

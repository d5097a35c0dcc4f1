/*
 * Shared business-layer contract: a validity flag, Validate, parameterless Insert, Delete and
 * Update, and a fetch of all objects as an ArrayList.
 */
using System.Data.SqlClient;

namespace SRBL
{
    public interface IBLStructure
    {
        bool IsValid
        {
            get;
        }

        bool Validate();
        void Insert();
        void Delete();
        void Update();
        System.Collections.ArrayList GetAllObjects();
    }
}

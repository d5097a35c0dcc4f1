/*
 * Pairs a RetType tag with an untyped ReturningObject, which needs a cast before use.
 */
using CYRORIX.ClassDefinition.SafetyProtocols;
namespace CYRORIX.Interfaces.SafetyProtocols
{
    public interface IReturnableType
    {
        RetType ReturningType
        {
            get;
        }
        object ReturningObject
        {
            get;
        }
    }
}

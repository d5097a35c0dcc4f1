/*
 * Result kind tags with implicit values counting up from 0 for Position.
 */
using System.Data.SqlClient;

namespace CYRORIX.ClassDefinition.SafetyProtocols
{
    public enum RetType
    {
        Position, Report, Error, Info, Unknown, RotaPosition
    }
}

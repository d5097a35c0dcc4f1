/*
 * Cloneable report message tied to a report id and a safety box id.
 */
using System;

namespace CYRORIX.ClassDefinition.Report
{
    public interface IReport : ICloneable
    {
        int PK_ReportId { get; set; }
        int PK_SafetyId { get; set; }
        string Message { get; set; }
    }
}

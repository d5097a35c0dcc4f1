/*
 * Stores a Report as two integer keys and a message text, all settable, with Clone copying them
 * into a new instance.
 */
using System;

namespace CYRORIX.ClassDefinition.Report
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public class Report : IReport, ICloneable
	{
		int pk_reportid;
		int pk_safetyid;
		string message;
        /// <summary>
        /// 
        /// </summary>
		public Report() : this(int.MinValue, int.MinValue, ""){}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="message"></param>
        public Report(string message)  : this(int.MinValue, int.MinValue, message){}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="reportID"></param>
        /// <param name="safetyID"></param>
        /// <param name="message"></param>
		public Report( int reportID, int safetyID, string message )
		{			
			// The parameterless constructor arrives here with int.MinValue for both keys and an
			// empty message. Report(message) passes int.MinValue for both keys and the given text.
			// So int.MinValue in PK_ReportId marks a report whose key has not been assigned.
			pk_reportid = reportID;
			pk_safetyid = safetyID;
			this.message = message;
		}
        /// <summary>
        /// 
        /// </summary>
		public int PK_ReportId
		{
			get
			{
				return pk_reportid;
			}
			set
			{
				pk_reportid = value;
			}
		}
        /// <summary>
        /// 
        /// </summary>
		public int PK_SafetyId
		{
			get
			{
				return pk_safetyid;
			}
			set 
			{
				pk_safetyid = value;
			}
		}
        /// <summary>
        /// 
        /// </summary>
		public string Message
		{
			get
			{
				return message;
			}
			set
			{
				message = value;
			}
		}	

		#region ICloneable Members

		/// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public object Clone()
		{
			// Passing the fields to the three-argument constructor gives a separate object. Only
			// the message string is shared, and strings are immutable.
			return new Report(pk_reportid, pk_safetyid, message);
		}
		#endregion
	}
}

using System;

namespace CYRORIX.Events
{
	/// <summary>
	/// Summary description for IDChangedEventArgs.
	/// </summary>
	public class IDChangedEventArgs : System.EventArgs
	{
		/// <summary>
		/// Both sources are typed as object, so handlers must cast to whatever the raiser supplied.
		/// </summary>
		private object pdatasource;
        
		/// <summary>
        /// 
        /// </summary>
        private object pdatasourceTempos;

        /// <summary>
        /// 
        /// </summary>
		public object DataSource
		{
			get
			{
				return pdatasource;
			}
        }

        /// <summary>
        /// 
        /// </summary>
        public object DataSourceTempos
        {
            get
            {
                return pdatasourceTempos;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="datasource"></param>
        /// <param name="datasourceTempos"></param>
        public IDChangedEventArgs(object datasource, object datasourceTempos)
		{
            // Neither value can be changed after construction; both may be null.
            pdatasource = datasource;
            pdatasourceTempos = datasourceTempos;
		}
    }
}

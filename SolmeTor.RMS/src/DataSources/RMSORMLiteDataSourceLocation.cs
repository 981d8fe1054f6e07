/*
 * Groups eleven ORMLite locations, one per named data area, into one object that
 * RMSORMLiteDataSource takes as its location type argument, so each area can point at its own
 * physical database.
 */
using SolmeTor.Core.DataSources;

namespace SolmeTor.RMS.DataSources
{
    /// <summary>
    /// Encapsulates all mappings from the application level to the actual physical databases
    /// </summary>
    public class RMSORMLiteDataSourceLocation
    {
        /// <summary>
        /// Every property starts null, and nothing here checks that any was assigned before the
        /// data source uses it.
        /// </summary>
        public ORMLiteLocation MobileFormsServerLocation { get; set; }
        public ORMLiteLocation EMPMASTLocation { get; set; }
        public ORMLiteLocation CFGLocation { get; set; }
        public ORMLiteLocation ArrestLocation { get; set; }
        public ORMLiteLocation RMSLocation { get; set; }
        public ORMLiteLocation MBILocation { get; set; }
        public ORMLiteLocation MNILocation { get; set; }
        public ORMLiteLocation SmartCOMLocation { get; set; }
        public ORMLiteLocation UserAccessLocation { get; set; }
        public ORMLiteLocation OffenseLocation { get; set; }
        public ORMLiteLocation PawnLocation { get; set; }
    }
}

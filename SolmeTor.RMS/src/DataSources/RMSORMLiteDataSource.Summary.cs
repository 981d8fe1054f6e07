using SolmeTor.Core.DataSources;
using ServiceStack.OrmLite;
using System.Linq.Expressions;
using SolmeTor.Core;
using SolmeTor.RMS.Models;
using SolmeTor.Core.Models;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.DataSourceModels;
using SolmeTor.RMS.Models.MasterIndexes;
using SolmeTor.RMS.Models.MasterIndexes.Protocols;
using SolmeTor.RMS.Models.Protocols;

namespace SolmeTor.RMS.DataSources
{
    /// <summary>
    /// This class is the data source for all of RMS.
    /// </summary>
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
    }
}

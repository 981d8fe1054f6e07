using System;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>, IDataSource<RMSORMLiteDataSourceLocation>, IDisposable
    {
    }
}

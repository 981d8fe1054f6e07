using System;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.Core.Helpers;
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.DataSources
{
    public partial class RMSORMLiteDataSource : AbstractORMLiteDataSource<RMSORMLiteDataSourceLocation>, IRMSDataSource<RMSORMLiteDataSourceLocation>
    {
        /// <summary>
        /// A model without an Id gets a new 22-character key before it is saved in the database
        /// that owns its type.
        /// </summary>
        public string SaveModel<TModel, TThing>(TModel model)
            where TModel : IThingModel<TThing>, new()
            where TThing : Thing, new()
        {
            try
            {
                if (String.IsNullOrWhiteSpace(model.Id))
                {
                    model.Id = KeyUtils.GetUniqueID(22);
                }
                DetermineConnectionFromModel(typeof(TModel)).Save(model);
                return model.Id;
            }
            catch (Exception x)
            {
                throw new DataSourceException("Data Store Exception", DataSourceExceptionType.ORMLiteException, x);
            }
        }
    }
}

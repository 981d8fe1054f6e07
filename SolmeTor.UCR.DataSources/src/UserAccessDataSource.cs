/*
 * Reads authorization entries through the base class's single connection, filtered by any mix of
 * suite, module, section, person number and access level. GetUserPermissionsByPerNo wraps one
 * person's entries as UserPermissions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.UCR.DataSources.Interfaces;
using SolmeTor.UCR.Models;

namespace SolmeTor.UCR.DataSources
{
	public class UserAccessDataSource : AbstractSingleORMLiteDataSource, IUserAccessDataSource<ORMLiteLocation>
	{
		public List<AuthorizationEntry> GetAuthorizationEntries(string suite, string module, string section, string perNo,
			string accessLevel)
		{
			try
			{
				// The expression is built for a SQL Server 2008 location made from the current
				// connection string.
				var expression = CreateExpressionVisitor<AuthorizationEntry>(
					new ORMLiteLocation(DbConnection.ConnectionString, ORMLiteDBType.SqlServer2008));
				// A null or empty argument adds no condition, so with none given the query selects
				// every entry.
				if (!string.IsNullOrEmpty(suite)) expression.Where(x => x.Suite == suite);
				if (!string.IsNullOrEmpty(module)) expression.Where(x => x.Module == module);
				if (!string.IsNullOrEmpty(section)) expression.Where(x => x.Section == section);
				if (!string.IsNullOrEmpty(perNo)) expression.Where(x => x.PerNo == perNo);
				if (!string.IsNullOrEmpty(accessLevel)) expression.Where(x => x.Level == accessLevel);
				return DbConnection.Select(expression);
			}
			catch (Exception ex)
			{
				throw BuildDataSourceException(ex);
			}
		}

		public UserPermissions GetUserPermissionsByPerNo(string perNo)
		{
			// An empty person number yields no permissions without querying, rather than reaching
			// the unfiltered query that would return every entry.
			var permissions = string.IsNullOrEmpty(perNo)
				? new List<AuthorizationEntry>()
				: GetAuthorizationEntries(null, null, null, perNo, null);
			return new UserPermissions { PerNo = perNo, Permissions = permissions };
		}


		private DataSourceException BuildDataSourceException(Exception e)
		{
			return new DataSourceException("DataSource Exception", DataSourceExceptionType.Unknown, null, e);
		}
	}
}

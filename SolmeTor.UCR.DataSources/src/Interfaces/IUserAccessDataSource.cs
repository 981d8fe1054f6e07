/*
 * Declares a disposable data source, tied to a TDataSourceLocation, that answers access questions
 * for a personnel number. It can return matching authorization entries or the full permission set.
 */
using System;
using System.Collections.Generic;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.UCR.Models;

namespace SolmeTor.UCR.DataSources.Interfaces
{
    public interface IUserAccessDataSource<TDataSourceLocation> : IDataSource<TDataSourceLocation>, IDisposable
    {
        /// <summary>
        /// Filters by suite, module, section, personnel number and access level, all passed as
        /// strings.
        /// </summary>
        List<AuthorizationEntry> GetAuthorizationEntries(string suite, string module, 
                                                            string section, string perNo, string accessLevel);

        UserPermissions GetUserPermissionsByPerNo(string perNo);
    }
}

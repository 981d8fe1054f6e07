/*
 * Declares a disposable data source, tied to a TDataSourceLocation, that returns one EmpMastUser
 * for a given personnel number string.
 */
using System;
using SolmeTor.Core.Foundation.DataSources;
using SolmeTor.UCR.Models;

namespace SolmeTor.UCR.DataSources.Interfaces
{
    public interface IEmpMastDataSource<TDataSourceLocation> : IDataSource<TDataSourceLocation>, IDisposable
    {
        EmpMastUser GetUserByPerNo(string perNoToLookUp);
    }
}

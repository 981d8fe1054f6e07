/*
 * Declares a contract for looking up an agency master record by key, plus a Connect call that
 * takes an ORMLiteLocation rather than the generic TLocation.
 */
using SolmeTor.Core.DataSources;
using SolmeTor.RMS.Models;

namespace SolmeTor.UCR.DataSources.Interfaces
{
    public interface IAgencyDataSource<TLocation>
    {
        CfgAgencyMaster GetAgency(string agencyMasterKey);

        void Connect(ORMLiteLocation dataSourceLocation);
    }
}

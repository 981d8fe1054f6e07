/*
 * Reads agency master records over one ORMLite connection that Connect opens from the given
 * location and Disconnect releases, so GetAgency works only between those two calls.
 */
using System.Data;
using ServiceStack.OrmLite;
using SolmeTor.Core.DataSources;
using SolmeTor.RMS.Models;
using SolmeTor.UCR.DataSources.Interfaces;
using SolmeTor.UCR.DataSources.Models;

namespace SolmeTor.UCR.DataSources
{
	public class AgencyDataSource : AbstractORMLiteDataSource<ORMLiteLocation>, IAgencyDataSource<ORMLiteLocation>
	{
		private IDbConnection _Connection;

		public override void Connect(ORMLiteLocation dataSourceLocation)
		{
			_Connection = CreateORMLiteConnection(dataSourceLocation);
		}

		public override void Disconnect()
		{
			DisconnectORMLiteConnection(_Connection);
		}

		public CfgAgencyMaster GetAgency(string agencyMasterKey)
		{
			// Looks the agency master row up by its primary key.
			return _Connection.QueryById<CfgAgencyMaster>(agencyMasterKey);
		}
	}
}

using System;
using SolmeTor.UCR.DataSources;
using SolmeTor.UCR.ServerCore;
using SolmeTor.UCR.ServerCore.WebServices;

namespace SolmeTor.Host
{
    /// <summary>The web services the host serves, made from its settings; connectionString gives the one of a name.</summary>
    public static class Services
    {
        public static UCRWebService<UCRORMLiteDataSource, AgencyDataSource, IncidentDataSource> CreateUCRWebService(Func<string, string> connectionString)
        {
            return new UCRWebService<UCRORMLiteDataSource, AgencyDataSource, IncidentDataSource>(new UCRConnectionStrings
            {
                RMSConnectionString = connectionString("UCR.RMS"),
                MobileFormsConnectionString = connectionString("UCR.MobileForms"),
                EmpMastConnectionString = connectionString("UCR.EmpMast"),
                UserAccessConnectionString = connectionString("UCR.UserAccess")
            });
        }
    }
}

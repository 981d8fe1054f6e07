using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SolmeTor.Core.DataSources;
using SolmeTor.GalraLin.Models;
using SolmeTor.RMS.DataSources;
using SolmeTor.RMS.WebServices;
using SolmeTor.UCR.DataSources;
using SolmeTor.UCR.ServerCore;
using SolmeTor.UCR.ServerCore.WebServices;

namespace SolmeTor.Host
{
    /// <summary>
    /// The web services the host serves, made from its settings; connectionString gives the one of a name, setting the
    /// app setting of a key.
    /// </summary>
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

        /// <summary>
        /// Each data-source location's connection string is "RMS." + its name. Icjis.Agencies lists the agency ORIs served
        /// by the county's ICJIS service, each with Icjis.{ORI}.Url, .UserName and .Password; CrystalPath is a report
        /// folder under the host's own folder and CrystalDatabaseConnections the reports' database logins, split by '|'.
        /// </summary>
        public static RMSWebService<RMSORMLiteDataSource, RMSORMLiteDataSourceLocation, Dictionary<string, GalraLinConfiguration>, GalraLinVPNConfiguration> CreateRMSWebService(Func<string, string> connectionString, Func<string, string> setting)
        {
            Func<string, ORMLiteLocation> location = name => new ORMLiteLocation(connectionString("RMS." + name), ORMLiteDBType.SqlServer2008);
            var icjis = setting("Icjis.Agencies").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(ori => ori.Trim()).ToDictionary(ori => ori,
                ori => new GalraLinConfiguration { ConnectionString = setting("Icjis." + ori + ".Url"), UserName = setting("Icjis." + ori + ".UserName"), Password = setting("Icjis." + ori + ".Password") });
            return new RMSWebService<RMSORMLiteDataSource, RMSORMLiteDataSourceLocation, Dictionary<string, GalraLinConfiguration>, GalraLinVPNConfiguration>(
                new RMSORMLiteDataSourceLocation
                {
                    MobileFormsServerLocation = location("MobileFormsServer"), CFGLocation = location("CFG"), EMPMASTLocation = location("EMPMAST"),
                    ArrestLocation = location("Arrest"), RMSLocation = location("RMS"), MBILocation = location("MBI"), MNILocation = location("MNI"),
                    SmartCOMLocation = location("SmartCOM"), UserAccessLocation = location("UserAccess"), OffenseLocation = location("Offense"), PawnLocation = location("Pawn")
                },
                icjis,
                new GalraLinVPNConfiguration { Enabled = bool.Parse(setting("GalraLinVPN.Enabled")) })
            {
                CrystalPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, setting("CrystalPath")),
                CrystalDatabaseConnections = setting("CrystalDatabaseConnections").Split('|')
            };
        }
    }
}

using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using SolmeTor.GalraLin.Models;
using SolmeTor.Host;
using SolmeTor.RMS.DataSources;
using SolmeTor.RMS.WebServices;

namespace SolmeTor.Tests
{
    /// <summary>RMSWebService as the host creates it, with the host's App.config settings, on the test database.</summary>
    public static class RMSService
    {
        static readonly Configuration HostConfig = ConfigurationManager.OpenMappedExeConfiguration(
            new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SolmeTor.Host.exe.config") }, ConfigurationUserLevel.None);

        public static string Setting(string key)
        {
            lock (HostConfig) // Mono's Configuration is not safe for parallel readers (the test classes run in parallel).
                return HostConfig.AppSettings.Settings[key].Value;
        }

        // A new service for each call, as the host makes one for each request.
        public static RMSWebService<RMSORMLiteDataSource, RMSORMLiteDataSourceLocation, Dictionary<string, GalraLinConfiguration>, GalraLinVPNConfiguration> Create()
        {
            return Services.CreateRMSWebService(name => TestDatabase.ConnectionString, Setting);
        }
    }
}

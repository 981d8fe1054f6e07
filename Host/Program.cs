/*
 * Builds the listener prefix from the ListenAddress and Port app settings, registers the UCR and
 * RMS services on a JsonHost and serves them on the calling thread.
 */
using System;
using System.Configuration;

namespace SolmeTor.Host
{
    /// <summary>Starts the web services with the settings of App.config and serves them until the process ends.</summary>
    public static class Program
    {
        public static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            var prefix = "http://" + settings["ListenAddress"] + ":" + settings["Port"] + "/";
            // Each factory runs per request, so connection strings and settings are looked up
            // again every time.
            var host = new JsonHost(prefix)
                .Serve(() => Services.CreateUCRWebService(name => ConfigurationManager.ConnectionStrings[name].ConnectionString))
                .Serve(() => Services.CreateRMSWebService(name => ConfigurationManager.ConnectionStrings[name].ConnectionString, key => ConfigurationManager.AppSettings[key]));
            host.Start();
            Console.WriteLine("SolmeTor host listening on " + prefix + "json/reply/{RequestTypeName}");
            host.Run();
        }
    }
}

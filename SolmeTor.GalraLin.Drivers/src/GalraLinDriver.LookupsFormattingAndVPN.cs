/*
 * Gives the partial driver class its database lookups, text formatting helpers and VPN control.
 * Each lookup opens its own RMSORMLiteDataSource connected to DataSourceLocation, runs one query
 * and disposes the source. All lookups except the juvenile check turn any exception into null. The
 * text helpers normalise heights, phone numbers, addresses and report numbers. To connect the VPN,
 * the driver writes a batch file and a JScript file into a BatchScripts folder under the
 * application base directory and runs the batch; disconnecting writes and runs a second batch, and
 * both methods block until their process exits.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using SolmeTor.Core.DataSources;
using SolmeTor.GalraLin.Models;
using SolmeTor.RMS.DataSources;
using SolmeTor.RMS.Models;

namespace SolmeTor.GalraLin.Drivers
{
    public partial class GalraLinDriver : IGalraLinDriver
    {
        /// <summary>
        /// Connection and query failures are swallowed and come back as null, so callers must
        /// handle a null result.
        /// </summary>
        private FSSAFIS GetCFGFSSAFIC(int chargeNum)
        {
            try
            {
                using (var ds = new RMSORMLiteDataSource())
                {
                    ds.Connect(DataSourceLocation);
                    return ds.GetCFGFSSAFIC(chargeNum);
                }
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Uses the same pattern as GetCFGFSSAFIC: any exception yields null.
        /// </summary>
        private CFGAgency GetCFGAgency(string agency)
        {
            try
            {
                using (var ds = new RMSORMLiteDataSource())
                {
                    ds.Connect(DataSourceLocation);
                    return ds.GetCFGAgency(agency);
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Uses the same catch-all pattern: any exception yields null instead of reaching the
        /// caller.
        /// </summary>
        private EMPMAST GetEMPMASTArrestingOfficer(string arrOffPerNo)
        {
            try
            {
                using (var ds = new RMSORMLiteDataSource())
                {
                    ds.Connect(DataSourceLocation);
                    return ds.GetEMPMASTArrestingOfficer(arrOffPerNo);
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike the other lookups this has no try/catch, so a connection or query failure
        /// propagates to the caller. personType defaults to "S" and is passed through unchanged.
        /// </summary>
        private bool GetIsJuvenile2(DateTime dob, DateTime reportDate, DateTime alternateDate, string personType = "S")
        {
            using (var ds = new RMSORMLiteDataSource())
            {
                ds.Connect(DataSourceLocation);
                return ds.GetIsJuvenile2(dob, reportDate, alternateDate, personType);
            }
        }

        /// <summary>
        /// A null choiceID is forwarded to the data source as is; any exception yields null.
        /// </summary>
        private CfgChoice GetCFGChoice(int? choiceID)
        {
            try
            {
                using (var ds = new RMSORMLiteDataSource())
                {
                    ds.Connect(DataSourceLocation);
                    return ds.GetCfgChoice(choiceID);
                }
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Uses the same catch-all pattern: any exception yields null.
        /// </summary>
        private CfgCountry GetCfgCountry(string country)
        {
            try
            {
                using (var ds = new RMSORMLiteDataSource())
                {
                    ds.Connect(DataSourceLocation);
                    return ds.GetCfgCountry(country);
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Blank input and unparseable input both return 0, so callers cannot tell a missing height
        /// from a malformed one.
        /// </summary>
        private decimal ParseHeight(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return 0;
            value = value.Trim();

            try
            {
                return FormatHeight(value);
            }
            catch
            {
                return 0;
            }
        }

        private decimal FormatHeight(string value)
        {
            // Splits on runs of non-digits, so "5'11\"" gives ["5","11",""] (Regex.Split keeps the
            // trailing empty token) and "6 ft 2" gives ["6","2"].
            string[] split = Regex.Split(value, "[^0-9]+");
            string val = "0";

            // A single token is taken whole, so "511" stays 511.
            if (split.Count() == 1)
            {
                val = split[0];
            }
            else if (split.Count() == 2 || split.Count() == 3 && string.IsNullOrWhiteSpace(split[2]))
            {
                val = split[0];
                if (split[1].Length == 1)
                    val += "0";
                val += split[1];

            }

            // An empty token, such as one from input made only of non-digits, makes this throw;
            // ParseHeight catches that and returns 0.
            return decimal.Parse(val);
        }

        /// <summary>
        /// Indices apply to the trimmed text. If startindex is at or past the end, the whole
        /// trimmed string is returned rather than an empty one. If startindex plus length overruns,
        /// Substring throws, the message goes to stderr and "" is returned; for example
        /// ("ABCDE",3,5) gives "".
        /// </summary>
        private string SafeSubstring(string value, int startindex, int length)
        {
            if (value == null)
                return null;
            string val;
            try
            {
                val = value.Trim();

                if (startindex < val.Length)
                {
                    val = val.Substring(startindex, length);
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                val = "";
            }
            return val;

        }

        /// <summary>
        /// Each part is trimmed and the parts are joined by single spaces, with null parts dropped
        /// so no double spaces remain: ("12","NW","Main St",null) gives "12 NW Main St", and
        /// ("12",null,"Main St",null) gives "12 Main St".
        /// </summary>
        private string GetFullAddress(string houseNumber, string quad, string streetName, string suiteNumber)
        {
            string val = "";

            if (houseNumber != null)
                val += houseNumber.Trim() + " ";

            if (quad != null)
                val += quad.Trim();

            val = val.Trim();
            val += " ";
            if (streetName != null)
                val += streetName.Trim();

            val = val.Trim();
            val += " ";
            if (suiteNumber != null)
                val += suiteNumber.Trim();

            val = val.Trim();
            return val;
        }

        /// <summary>
        /// Joins any number of parts the same way: ("A", null, " B ") gives "A B", because the trim
        /// after each part absorbs the space added for a skipped one.
        /// </summary>
        private string StringsAggregate(params string[] args)
        {
            string val = "";
            foreach (var part in args)
            {
                if (part != null)
                    val += part.Trim();
                val = val.Trim();
                val += " ";
            }
            return val.Trim();
        }

        /// <summary>
        /// Strips all non-digits, then splits the digits into area code, exchange and line. "(555)
        /// 123-4567" gives ["555","123","4567"], seven digits give a null area code, and any other
        /// digit count, including eleven with a leading 1, gives null.
        /// </summary>
        private string[] ParsePhoneNumber(string phoneNumber)
        {
            if (String.IsNullOrWhiteSpace(phoneNumber))
                return null;

            Regex rgx = new Regex("[^0-9]");
            
            string val = rgx.Replace(phoneNumber, "");
            if (val.Length == 10)
            {
                return new []
                {
                    val.Substring(0,3),
                    val.Substring(3,3),
                    val.Substring(6,4)
                };
            }
            
            if (val.Length == 7)
            {
                return new []
                {
                    null,
                    val.Substring(0,3),
                    val.Substring(3,4)
                };
            }

            return null;
        }

        /// <summary>
        /// A trimmed length of exactly 15 drops the first four characters; any other length drops
        /// the first three. The requested length is exactly the remainder, so SafeSubstring never
        /// throws here, and a value of three characters or fewer comes back whole.
        /// </summary>
        private string ShortenReportNumber(string reportNumber)
        {
            if (String.IsNullOrWhiteSpace(reportNumber))
            {
                return null;
            }
            reportNumber = reportNumber.Trim();
            if (reportNumber.Length != 15)
            {
                return SafeSubstring(reportNumber,3,reportNumber.Length -3);
            }
            return SafeSubstring(reportNumber, 4, reportNumber.Length - 4);
            
        }

        /// <summary>
        /// Prepares a value for the inside of a double-quoted SendKeys call in the generated
        /// JScript. SendKeys special characters are first wrapped in braces, so "a+b" becomes
        /// "a{+}b". Backslashes, quotes, CR and LF are then escaped so the text stays a valid
        /// JScript string literal. A null value yields "".
        /// </summary>
        private static string EscapeSendKeysValue(string value)
        {
            if (value == null)
                return "";

            var escaped = new StringBuilder();
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '+':
                    case '^':
                    case '%':
                    case '~':
                    case '(':
                    case ')':
                    case '{':
                    case '}':
                    case '[':
                    case ']':
                        escaped.Append('{').Append(ch).Append('}');
                        break;
                    default:
                        escaped.Append(ch);
                        break;
                }
            }

            return escaped.ToString()
                .Replace("\\", "\\\\")
                .Replace("\"", "\\\"")
                .Replace("\r", "\\r")
                .Replace("\n", "\\n");
        }

        /// <summary>
        /// The batch runs vpnconnect.js through CScript with the JScript engine. The script then
        /// types keystrokes into the focused window: a drive change, a cd into the client folder,
        /// the connect command with the configured name, user and password, a "Y", and exit.
        /// </summary>
        private void VPNConnect()
        {
            //create the directory
            string dir_path = AppDomain.CurrentDomain.BaseDirectory + "BatchScripts";
            if (!Directory.Exists(dir_path))
            {
                Directory.CreateDirectory(dir_path);
            }

            //let's create the batch file we want to run
            var connectBatch = new StringBuilder();
            // start /wait keeps the batch running until the cmd window it opens closes, which
            // happens when the typed "exit" runs. That lets WaitForExit below block until the
            // keystroke sequence has finished.
            connectBatch.AppendLine("start /wait cmd /k \"CScript //nologo //E:JScript vpnconnect.js\"");
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + @"BatchScripts\vpnconnect.bat", connectBatch.ToString());

            //let's create the script that will execute the batch file
            var connectScript = new StringBuilder();
            connectScript.AppendLine(@"var WshShell = WScript.CreateObject(""WScript.Shell"");");
            connectScript.AppendLine(@"WshShell.SendKeys(""C:{ENTER}"");");
            // The parentheses in "(x86)" are SendKeys special characters, so they are
            // brace-escaped by hand here.
            connectScript.AppendLine(@"WshShell.SendKeys(""cd \""C:\\Program Files {(}x86{)}\\Cisco Systems\\VPN Client\\\""{ENTER}"");");
            // The configured values go through EscapeSendKeysValue so characters such as + or % in
            // them are typed literally.
            connectScript.AppendLine(@"WshShell.SendKeys(""vpnclient.exe connect " + EscapeSendKeysValue(GalraLinVPNConfiguration.ConnectionName) + @" user " + EscapeSendKeysValue(GalraLinVPNConfiguration.UserName) + @" pwd " + EscapeSendKeysValue(GalraLinVPNConfiguration.Password) + @"{ENTER}"");");

            connectScript.AppendLine(@"WshShell.SendKeys(""Y"");");
            connectScript.AppendLine(@"WshShell.SendKeys(""exit{ENTER}"");"); 
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + @"BatchScripts\vpnconnect.js", connectScript.ToString());

            //let's start the process running the batch file
            ProcessStartInfo vpnconnect_info = new ProcessStartInfo
            {
                FileName = AppDomain.CurrentDomain.BaseDirectory + @"BatchScripts\vpnconnect.bat",
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory + @"BatchScripts\",
                UseShellExecute = false,
                CreateNoWindow = true
            };
            _connectProcess = new Process();
            _connectProcess.StartInfo = vpnconnect_info;
            _connectProcess.Start();

            // Waits with no timeout. The script file that holds the credentials is deleted only
            // after the process exits.
            _connectProcess.WaitForExit();
            File.Delete(AppDomain.CurrentDomain.BaseDirectory + @"BatchScripts\vpnconnect.js");

            _connectProcess.Close();
           
        }

        /// <summary>
        /// Disconnecting needs no keystrokes: the batch calls vpnclient.exe disconnect directly,
        /// and the caller is blocked until it exits.
        /// </summary>
        private void VPNDisconnect()
        {
            //create the directory
            string dir_path = AppDomain.CurrentDomain.BaseDirectory + "BatchScripts";
            if (!Directory.Exists(dir_path))
            {
                Directory.CreateDirectory(dir_path);
            }


            //let's create our disconnect file
            var disconnectBatch = new StringBuilder();
            disconnectBatch.AppendLine("C:");
            disconnectBatch.AppendLine(@"""C:\\Program Files (x86)\\Cisco Systems\\VPN Client\\vpnclient.exe"" disconnect");
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + @"BatchScripts\vpndisconnect.bat", disconnectBatch.ToString());

            //let's start its process
            var vpndisconnect_startinfo = new ProcessStartInfo
            {
                FileName = AppDomain.CurrentDomain.BaseDirectory + @"BatchScripts\vpndisconnect.bat",
                UseShellExecute = false,
                CreateNoWindow = true
            };

            _disconnectProcess = new Process {StartInfo = vpndisconnect_startinfo};

            _disconnectProcess.Start();
            _disconnectProcess.WaitForExit();
            _disconnectProcess.Close();

        }

        private void CleanupVPNProcesses()
        {
        }


    }
}

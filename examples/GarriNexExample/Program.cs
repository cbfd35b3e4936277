/*
 * Runs one session against the GarriNex SOAP client, and each command-line argument falls back to
 * a sample value when it is absent. It registers the application for the device, then files an
 * error report that carries the current stack trace. It then asks for a newer version, and
 * downloads and saves the installer only when one is returned. The client is closed before the
 * last line, which needs no service call.
 */
using System;
using System.IO;
using PriteFen.Common.GarriNex;
using PriteFen.Common.Search.Google;
using PriteFen.Common.Utils.DescriptiveEnum;

namespace GarriNexExample
{
    /// <summary>
    /// GarriNexExample.exe [applicationKey] [emailAddress] [deviceUniqueID] [installedVersion]: registers, reports an error, and downloads an upgrade when there is one.
    /// </summary>
    public static class Program
    {
        public static void Main(String[] args)
        {
            String applicationKey = args.Length > 0 ? args[0] : "SAMPLEAPP";
            String emailAddress = args.Length > 1 ? args[1] : "ann@example.com";
            String deviceUniqueID = args.Length > 2 ? args[2] : "example-device";
            // Version.Parse throws on a malformed string, and a two-part value such as 1.0 leaves
            // Build and Revision at -1, which are passed on unchanged to every call below.
            Version installed = Version.Parse(args.Length > 3 ? args[3] : "1.0.0.0");

            ServiceSoapClient client = new ServiceSoapClient();
            ApplicationRegistration registration = client.RegisterApplicationForDevice("Ann", "Example", emailAddress, applicationKey,
                installed.Major, installed.Minor, installed.Build, installed.Revision, deviceUniqueID);
            Console.WriteLine("Registered: registration {0}, user {1} <{2}>", registration.ID, registration.User.ID, registration.User.EmailAddress);

            ErrorReport report = client.CreateErrorReport(applicationKey, deviceUniqueID, "EXAMPLE", "An error reported by the example.", Environment.StackTrace);
            Console.WriteLine("Error report: {0} {1}: {2}", report.ID, report.Code, report.Message);

            ApplicationVersion upgrade = client.CheckForUpgrade(applicationKey, installed.Major, installed.Minor, installed.Build, installed.Revision);
            if (upgrade == null)
            {
                Console.WriteLine("No upgrade for {0}", installed);
            }
            else
            {
                Console.WriteLine("Upgrade: {0}.{1}.{2}.{3}", upgrade.Major, upgrade.Minor, upgrade.Build, upgrade.Revision);
                String filename;
                byte[] installer = client.DownloadLatestVersion(applicationKey, installed.Major, installed.Minor, installed.Build, installed.Revision,
                    deviceUniqueID, emailAddress, out filename);
                // The file name comes from the service, so a bare name is written to the current
                // directory and replaces any file already there.
                File.WriteAllBytes(filename, installer);
                Console.WriteLine("Downloaded: {0} ({1} bytes)", Path.GetFullPath(filename), installer.Length);
            }
            client.Close();

            Console.WriteLine("Wire value of OutputFormat.XmlNoDtd: {0}", OutputFormat.XmlNoDtd.GetDescription());
        }
    }
}

// Stand-in for the GarriNex web service, which can't be had here: its operations, on state kept in memory for the run.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using PriteFen.Common.GarriNex;

namespace GarriNexServer
{
    /// <summary>
    /// Computes each operation's result from its request and the catalog; licences are always refused and purchases unpaid.
    /// </summary>
    public class GarriNexService
    {
        private readonly String folder;
        private readonly XElement catalog;
        private readonly List<ErrorReport> errorReports = new List<ErrorReport>();
        private readonly List<Feedback> feedbacks = new List<Feedback>();
        private readonly List<User> users = new List<User>();
        private readonly List<KeyValuePair<String, ApplicationRegistration>> registrations = new List<KeyValuePair<String, ApplicationRegistration>>();
        private readonly Dictionary<String, LeaderBoard> leaderBoards = new Dictionary<String, LeaderBoard>();
        private readonly Dictionary<String, LeaderBoardEntry> leaderBoardEntries = new Dictionary<String, LeaderBoardEntry>();

        public GarriNexService(String catalogPath)
        {
            folder = Path.GetDirectoryName(Path.GetFullPath(catalogPath));
            catalog = XDocument.Load(catalogPath).Root;
        }

        public object Invoke(String operation, XElement request)
        {
            Func<String, String> text = name => (String)request.Element(GarriNexListener.Namespace + name);
            Func<String, int> number = name => (int)request.Element(GarriNexListener.Namespace + name);
            switch (operation)
            {
                case "CreateErrorReport":
                    errorReports.Add(new ErrorReport { ID = errorReports.Count + 1, Code = text("code"), Message = text("message"), StackTrace = text("stackTrace") });
                    return errorReports.Last();
                case "CreateFeedback":
                    feedbacks.Add(new Feedback { ID = feedbacks.Count + 1, EmailAddress = text("emailAddress"), Subject = text("subject"), Message = text("message") });
                    return feedbacks.Last();
                case "RegisterApplicationForDevice":
                case "RegisterApplicationForDevice2":
                    FindApplication(text("applicationKey"));
                    User user = users.FirstOrDefault(u => u.EmailAddress == text("emailAddress"));
                    if (user == null)
                    {
                        user = new User { ID = users.Count + 1, FirstName = text("firstName"), LastName = text("lastName"), EmailAddress = text("emailAddress"), DisplayName = text("displayName") };
                        users.Add(user);
                    }
                    registrations.Add(new KeyValuePair<String, ApplicationRegistration>(text("deviceUniqueID"), new ApplicationRegistration { ID = registrations.Count + 1, User = user }));
                    return registrations.Last().Value;
                case "GetRegisteredUsersForDevice":
                    return registrations.Where(r => r.Key == text("deviceUniqueID")).Select(r => r.Value.User).Distinct().ToArray();
                case "CheckForUpgrade":
                    Version latest = Version.Parse((String)LatestVersion(FindApplication(text("applicationKey"))).Attribute("number"));
                    return latest <= new Version(number("major"), number("minor"), number("build"), number("revision")) ? null
                        : new ApplicationVersion { Major = latest.Major, Minor = latest.Minor, Build = latest.Build, Revision = latest.Revision };
                case "DownloadLatestVersion":
                    XElement application = FindApplication(text("applicationKey"));
                    return new DownloadLatestVersionResponse
                    {
                        DownloadLatestVersionResult = File.ReadAllBytes(Path.Combine(folder, (String)LatestVersion(application).Attribute("file"))),
                        filename = (String)application.Attribute("installerFileName") + (String)application.Attribute("installerFileExtension")
                    };
                case "GetApplicationByInstaller":
                    return catalog.Elements("application")
                        .Where(a => (String)a.Attribute("installerFileName") == text("installerFileName") && (String)a.Attribute("installerFileExtension") == text("installerFileExtension"))
                        .Select(a => new Application { Key = (String)a.Attribute("key"), Name = (String)a.Attribute("name") }).FirstOrDefault();
                case "CreateOrUpdateLeaderBoard":
                    FindApplication(text("applicationKey"));
                    String boardKey = text("applicationKey") + "/" + text("key");
                    if (!leaderBoards.ContainsKey(boardKey))
                    {
                        leaderBoards[boardKey] = new LeaderBoard { Key = text("key") };
                    }
                    leaderBoards[boardKey].Title = text("title");
                    return leaderBoards[boardKey];
                case "CreateOrUpdateLeaderBoardEntry":
                    boardKey = text("applicationKey") + "/" + text("key");
                    if (!leaderBoards.ContainsKey(boardKey))
                    {
                        throw new FaultException("Unknown leaderboard '" + text("key") + "' of application '" + text("applicationKey") + "'.");
                    }
                    String entryKey = boardKey + "/" + number("userID");
                    leaderBoardEntries[entryKey] = new LeaderBoardEntry { UserID = number("userID"), Score = (long)request.Element(GarriNexListener.Namespace + "score") };
                    return leaderBoardEntries[entryKey];
                case "ActivateLicense":
                case "ValidateLicense":
                    return false;
                case "EmailLicense":
                    throw new FaultException("The licence server refuses to e-mail licence " + number("licenseID") + ".");
                case "CreatePurchase":
                case "CreatePurchaseForLatestVersion":
                    throw new FaultException("The purchase of '" + text("applicationKey") + "' is unpaid.");
            }
            throw new FaultException("Unknown operation '" + operation + "'.");
        }

        private XElement FindApplication(String key)
        {
            XElement application = catalog.Elements("application").FirstOrDefault(a => (String)a.Attribute("key") == key);
            if (application == null)
            {
                throw new FaultException("Unknown application key '" + key + "'.");
            }
            return application;
        }

        private static XElement LatestVersion(XElement application)
        {
            return application.Elements("version").OrderBy(v => Version.Parse((String)v.Attribute("number"))).Last();
        }
    }
}

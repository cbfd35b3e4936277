using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using GarriNexServer;
using PriteFen.Common.GarriNex;
using Xunit;

namespace PriteFen.Common.Tests
{
    /// <summary>
    /// Each GarriNex job through ServiceSoapClient, against the stand-in server started on a free loopback port.
    /// </summary>
    public class ServiceSoapClientTests : IDisposable
    {
        /// <summary>
        /// The catalog must know this key; the fault test uses a different one on purpose.
        /// </summary>
        private const String Key = "SAMPLEAPP";
        private static readonly String Folder = AppDomain.CurrentDomain.BaseDirectory;
        private readonly GarriNexListener server;
        private readonly ServiceSoapClient client;

        public ServiceSoapClientTests()
        {
            // Port 0 lets the OS pick a free loopback port. The probe is stopped at once so the
            // listener can bind that port.
            TcpListener free = new TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            server = new GarriNexListener("http://127.0.0.1:" + port + "/connect/", Path.Combine(Folder, "catalog.xml"));
            server.Start();
            // The endpoint puts Service.asmx under the listener's prefix, so the listener must
            // answer paths below the prefix.
            client = new ServiceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/connect/Service.asmx"));
        }

        public void Dispose()
        {
            // Abort, unlike Close, does not throw when the channel has faulted, so teardown still
            // reaches server.Stop.
            client.Abort();
            server.Stop();
        }

        [Fact]
        public void ErrorReportIsStoredUnderTheNextID()
        {
            // IDs count up per listener: the first report gets 1, so the next one must get 2.
            Assert.Equal(1, client.CreateErrorReport(Key, "device", "E1", "first", "at A").ID);
            ErrorReport report = client.CreateErrorReport(Key, "device", "E2", "second", "at B");
            Assert.Equal(new object[] { 2, "E2", "second", "at B" }, new object[] { report.ID, report.Code, report.Message, report.StackTrace });
        }

        [Fact(Timeout = 30000)]
        public async Task FeedbackCompletesWithTheStoredFeedback()
        {
            TaskCompletionSource<CreateFeedbackCompletedEventArgs> done = new TaskCompletionSource<CreateFeedbackCompletedEventArgs>();
            // The handler hands the event args to the awaiting test. Reading Result throws if the
            // call failed, and the Timeout bounds the wait if the event never fires.
            client.CreateFeedbackCompleted += (sender, e) => done.SetResult(e);
            client.CreateFeedbackAsync(Key, "device", "ann@example.com", "Hello", "It works.");
            Feedback feedback = (await done.Task).Result;
            Assert.Equal(new object[] { 1, "ann@example.com", "Hello", "It works." }, new object[] { feedback.ID, feedback.EmailAddress, feedback.Subject, feedback.Message });
        }

        [Fact]
        public void RegisteredUsersOfADeviceComeBackOnceEach()
        {
            // Begin is called with a null callback and state, and End blocks until the reply
            // arrives.
            ApplicationRegistration ann = client.EndRegisterApplicationForDevice2(
                client.BeginRegisterApplicationForDevice2("Ann", "Lee", "ann@example.com", "annie", Key, 1, 0, 0, 0, "device", null, null));
            Assert.Equal(new object[] { "Ann", "Lee", "annie" }, new object[] { ann.User.FirstName, ann.User.LastName, ann.User.DisplayName });
            ApplicationRegistration bob = client.RegisterApplicationForDevice("Bob", "Ray", "bob@example.com", Key, 1, 0, 0, 0, "device");
            // Ann registering again, now at version 1.1, must not add a second user. The device
            // should still list exactly two IDs, sorted so the server's order does not matter.
            client.RegisterApplicationForDevice("Ann", "Lee", "ann@example.com", Key, 1, 1, 0, 0, "device");
            Assert.Equal(new[] { ann.User.ID, bob.User.ID }, client.GetRegisteredUsersForDevice("device").Select(u => u.ID).OrderBy(id => id));
        }

        [Fact]
        public void UpgradeCheckGivesTheNewestVersionOnlyToAnOlderOne()
        {
            ApplicationVersion newest = client.CheckForUpgrade(Key, 1, 0, 0, 0);
            Assert.Equal(new[] { 1, 1, 0, 0 }, new[] { newest.Major, newest.Minor, newest.Build, newest.Revision });
            Assert.Null(client.CheckForUpgrade(Key, 1, 1, 0, 0));
        }

        [Fact(Timeout = 30000)]
        public async Task DownloadCompletesWithTheNewestInstallerAndItsFileName()
        {
            TaskCompletionSource<DownloadLatestVersionCompletedEventArgs> done = new TaskCompletionSource<DownloadLatestVersionCompletedEventArgs>();
            client.DownloadLatestVersionCompleted += (sender, e) => done.SetResult(e);
            client.DownloadLatestVersionAsync(Key, 1, 0, 0, 0, "device", "ann@example.com");
            DownloadLatestVersionCompletedEventArgs download = await done.Task;
            // The bytes come from the versioned installer file, but the returned file name drops
            // the version.
            Assert.Equal(File.ReadAllBytes(Path.Combine(Folder, "SampleAppSetup-1.1.0.0.msi")), download.Result);
            Assert.Equal("SampleAppSetup.msi", download.filename);
        }

        [Fact]
        public void ApplicationIsFoundByItsInstaller()
        {
            Assert.Equal("Sample Application", client.GetApplicationByInstaller("SampleAppSetup", ".msi").Name);
            // An unknown installer name gives null rather than a fault.
            Assert.Null(client.GetApplicationByInstaller("OtherSetup", ".msi"));
        }

        [Fact]
        public void LeaderBoardEntryKeepsTheLastScoreOfAUser()
        {
            client.CreateOrUpdateLeaderBoard(Key, "weekly", "Week");
            // A second call with the same board key updates the title instead of adding a board.
            Assert.Equal("Week 2", client.CreateOrUpdateLeaderBoard(Key, "weekly", "Week 2").Title);
            client.CreateOrUpdateLeaderBoardEntry(Key, "weekly", "device", 7, 100);
            // The entry is keyed by board, device and user 7. The later score of 40 replaces 100
            // even though it is lower.
            Assert.Equal(40, client.CreateOrUpdateLeaderBoardEntry(Key, "weekly", "device", 7, 40).Score);
        }

        [Fact]
        public void LicenceIsAlwaysRefused()
        {
            byte[] activationFile;
            // Activation is refused with false, and the out file stays null.
            Assert.False(client.ActivateLicense(Key, 1, 1, 0, 0, "ann@example.com", new byte[] { 1 }, new ActivationProperty[0], out activationFile));
            Assert.Null(activationFile);
            Assert.False(client.ValidateLicense(Key, 1, 1, 0, 0, "ann@example.com", new byte[] { 1 }));
            Assert.Throws<FaultException>(() => client.EmailLicense(1));
        }

        [Fact]
        public void PurchaseIsAnsweredUnpaid()
        {
            // Both purchase forms fault with "unpaid" in the message, even with an empty
            // Authorization.
            Assert.Contains("unpaid", Assert.Throws<FaultException>(() => client.CreatePurchase(new Authorization(), Key, 1, 1, 0, 0, ApplicationVersionDistributionPublisher.Direct, "R1", 9.99m)).Message);
            Assert.Contains("unpaid", Assert.Throws<FaultException>(() => client.CreatePurchaseForLatestVersion(new Authorization(), Key, ApplicationVersionDistributionPublisher.Direct, "R2", 9.99m)).Message);
        }

        [Fact]
        public void UnknownApplicationKeyIsAFault()
        {
            // The fault message names the unknown key.
            Assert.Contains("NOSUCHAPP", Assert.Throws<FaultException>(() => client.CheckForUpgrade("NOSUCHAPP", 1, 0, 0, 0)).Message);
        }
    }
}

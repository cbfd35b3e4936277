using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
namespace PriteFen.Common.GarriNex {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://pritefencorp.example/connect/", ConfigurationName="GarriNex.ServiceSoap")]
    public interface ServiceSoap {
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/CreateErrorReport", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ErrorReport CreateErrorReport(string applicationKey, string deviceUniqueID, string code, string message, string stackTrace);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/CreateErrorReport", ReplyAction="*")]
        System.IAsyncResult BeginCreateErrorReport(string applicationKey, string deviceUniqueID, string code, string message, string stackTrace, System.AsyncCallback callback, object asyncState);
        
        ErrorReport EndCreateErrorReport(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/CreateFeedback", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Feedback CreateFeedback(string applicationKey, string deviceUniqueID, string emailAddress, string subject, string message);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/CreateFeedback", ReplyAction="*")]
        System.IAsyncResult BeginCreateFeedback(string applicationKey, string deviceUniqueID, string emailAddress, string subject, string message, System.AsyncCallback callback, object asyncState);
        
        Feedback EndCreateFeedback(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/RegisterApplicationForDevice", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationRegistration RegisterApplicationForDevice(string firstName, string lastName, string emailAddress, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/RegisterApplicationForDevice", ReplyAction="*")]
        System.IAsyncResult BeginRegisterApplicationForDevice(string firstName, string lastName, string emailAddress, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, System.AsyncCallback callback, object asyncState);
        
        ApplicationRegistration EndRegisterApplicationForDevice(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/RegisterApplicationForDevice2", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationRegistration RegisterApplicationForDevice2(string firstName, string lastName, string emailAddress, string displayName, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/RegisterApplicationForDevice2", ReplyAction="*")]
        System.IAsyncResult BeginRegisterApplicationForDevice2(string firstName, string lastName, string emailAddress, string displayName, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, System.AsyncCallback callback, object asyncState);
        
        ApplicationRegistration EndRegisterApplicationForDevice2(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/CheckForUpgrade", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationVersion CheckForUpgrade(string applicationKey, int major, int minor, int build, int revision);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/CheckForUpgrade", ReplyAction="*")]
        System.IAsyncResult BeginCheckForUpgrade(string applicationKey, int major, int minor, int build, int revision, System.AsyncCallback callback, object asyncState);
        
        ApplicationVersion EndCheckForUpgrade(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/DownloadLatestVersion", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DownloadLatestVersionResponse DownloadLatestVersion(DownloadLatestVersionRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/DownloadLatestVersion", ReplyAction="*")]
        System.IAsyncResult BeginDownloadLatestVersion(DownloadLatestVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        DownloadLatestVersionResponse EndDownloadLatestVersion(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/EmailLicense", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        void EmailLicense(int licenseID);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/EmailLicense", ReplyAction="*")]
        System.IAsyncResult BeginEmailLicense(int licenseID, System.AsyncCallback callback, object asyncState);
        
        void EndEmailLicense(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/ActivateLicense", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ActivateLicenseResponse ActivateLicense(ActivateLicenseRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/ActivateLicense", ReplyAction="*")]
        System.IAsyncResult BeginActivateLicense(ActivateLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        ActivateLicenseResponse EndActivateLicense(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/ValidateLicense", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidateLicenseResponse ValidateLicense(ValidateLicenseRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/ValidateLicense", ReplyAction="*")]
        System.IAsyncResult BeginValidateLicense(ValidateLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        ValidateLicenseResponse EndValidateLicense(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/CreateOrUpdateLeaderBoard", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LeaderBoard CreateOrUpdateLeaderBoard(string applicationKey, string key, string title);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/CreateOrUpdateLeaderBoard", ReplyAction="*")]
        System.IAsyncResult BeginCreateOrUpdateLeaderBoard(string applicationKey, string key, string title, System.AsyncCallback callback, object asyncState);
        
        LeaderBoard EndCreateOrUpdateLeaderBoard(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/CreateOrUpdateLeaderBoardEntry", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LeaderBoardEntry CreateOrUpdateLeaderBoardEntry(string applicationKey, string key, string deviceUniqueID, int userID, long score);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/CreateOrUpdateLeaderBoardEntry", ReplyAction="*")]
        System.IAsyncResult BeginCreateOrUpdateLeaderBoardEntry(string applicationKey, string key, string deviceUniqueID, int userID, long score, System.AsyncCallback callback, object asyncState);
        
        LeaderBoardEntry EndCreateOrUpdateLeaderBoardEntry(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/GetRegisteredUsersForDevice", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        User[] GetRegisteredUsersForDevice(string deviceUniqueID);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/GetRegisteredUsersForDevice", ReplyAction="*")]
        System.IAsyncResult BeginGetRegisteredUsersForDevice(string deviceUniqueID, System.AsyncCallback callback, object asyncState);
        
        User[] EndGetRegisteredUsersForDevice(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/GetApplicationByInstaller", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application GetApplicationByInstaller(string installerFileName, string installerFileExtension);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/GetApplicationByInstaller", ReplyAction="*")]
        System.IAsyncResult BeginGetApplicationByInstaller(string installerFileName, string installerFileExtension, System.AsyncCallback callback, object asyncState);
        
        Application EndGetApplicationByInstaller(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/CreatePurchaseForLatestVersion", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePurchaseForLatestVersionResponse CreatePurchaseForLatestVersion(CreatePurchaseForLatestVersionRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/CreatePurchaseForLatestVersion", ReplyAction="*")]
        System.IAsyncResult BeginCreatePurchaseForLatestVersion(CreatePurchaseForLatestVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        CreatePurchaseForLatestVersionResponse EndCreatePurchaseForLatestVersion(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://pritefencorp.example/connect/CreatePurchase", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CreatePurchaseResponse CreatePurchase(CreatePurchaseRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://pritefencorp.example/connect/CreatePurchase", ReplyAction="*")]
        System.IAsyncResult BeginCreatePurchase(CreatePurchaseRequest request, System.AsyncCallback callback, object asyncState);
        
        CreatePurchaseResponse EndCreatePurchase(System.IAsyncResult result);
    }
}

namespace PriteFen.Common.GarriNex {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using PriteFen.Common.GarriNex;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCreateErrorReportDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCreateErrorReportDelegate;
        
        private System.Threading.SendOrPostCallback onCreateErrorReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCreateFeedbackDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCreateFeedbackDelegate;
        
        private System.Threading.SendOrPostCallback onCreateFeedbackCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginRegisterApplicationForDeviceDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndRegisterApplicationForDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterApplicationForDeviceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginRegisterApplicationForDevice2Delegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndRegisterApplicationForDevice2Delegate;
        
        private System.Threading.SendOrPostCallback onRegisterApplicationForDevice2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCheckForUpgradeDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCheckForUpgradeDelegate;
        
        private System.Threading.SendOrPostCallback onCheckForUpgradeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginDownloadLatestVersionDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndDownloadLatestVersionDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadLatestVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginEmailLicenseDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndEmailLicenseDelegate;
        
        private System.Threading.SendOrPostCallback onEmailLicenseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginActivateLicenseDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndActivateLicenseDelegate;
        
        private System.Threading.SendOrPostCallback onActivateLicenseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginValidateLicenseDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndValidateLicenseDelegate;
        
        private System.Threading.SendOrPostCallback onValidateLicenseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCreateOrUpdateLeaderBoardDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCreateOrUpdateLeaderBoardDelegate;
        
        private System.Threading.SendOrPostCallback onCreateOrUpdateLeaderBoardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCreateOrUpdateLeaderBoardEntryDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCreateOrUpdateLeaderBoardEntryDelegate;
        
        private System.Threading.SendOrPostCallback onCreateOrUpdateLeaderBoardEntryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginGetRegisteredUsersForDeviceDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndGetRegisteredUsersForDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onGetRegisteredUsersForDeviceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginGetApplicationByInstallerDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndGetApplicationByInstallerDelegate;
        
        private System.Threading.SendOrPostCallback onGetApplicationByInstallerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCreatePurchaseForLatestVersionDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCreatePurchaseForLatestVersionDelegate;
        
        private System.Threading.SendOrPostCallback onCreatePurchaseForLatestVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate onBeginCreatePurchaseDelegate;
        
        private System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate onEndCreatePurchaseDelegate;
        
        private System.Threading.SendOrPostCallback onCreatePurchaseCompletedDelegate;
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<CreateErrorReportCompletedEventArgs> CreateErrorReportCompleted;
        
        public event System.EventHandler<CreateFeedbackCompletedEventArgs> CreateFeedbackCompleted;
        
        public event System.EventHandler<RegisterApplicationForDeviceCompletedEventArgs> RegisterApplicationForDeviceCompleted;
        
        public event System.EventHandler<RegisterApplicationForDevice2CompletedEventArgs> RegisterApplicationForDevice2Completed;
        
        public event System.EventHandler<CheckForUpgradeCompletedEventArgs> CheckForUpgradeCompleted;
        
        public event System.EventHandler<DownloadLatestVersionCompletedEventArgs> DownloadLatestVersionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EmailLicenseCompleted;
        
        public event System.EventHandler<ActivateLicenseCompletedEventArgs> ActivateLicenseCompleted;
        
        public event System.EventHandler<ValidateLicenseCompletedEventArgs> ValidateLicenseCompleted;
        
        public event System.EventHandler<CreateOrUpdateLeaderBoardCompletedEventArgs> CreateOrUpdateLeaderBoardCompleted;
        
        public event System.EventHandler<CreateOrUpdateLeaderBoardEntryCompletedEventArgs> CreateOrUpdateLeaderBoardEntryCompleted;
        
        public event System.EventHandler<GetRegisteredUsersForDeviceCompletedEventArgs> GetRegisteredUsersForDeviceCompleted;
        
        public event System.EventHandler<GetApplicationByInstallerCompletedEventArgs> GetApplicationByInstallerCompleted;
        
        public event System.EventHandler<CreatePurchaseForLatestVersionCompletedEventArgs> CreatePurchaseForLatestVersionCompleted;
        
        public event System.EventHandler<CreatePurchaseCompletedEventArgs> CreatePurchaseCompleted;
        
        public ErrorReport CreateErrorReport(string applicationKey, string deviceUniqueID, string code, string message, string stackTrace) {
            return base.Channel.CreateErrorReport(applicationKey, deviceUniqueID, code, message, stackTrace);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateErrorReport(string applicationKey, string deviceUniqueID, string code, string message, string stackTrace, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateErrorReport(applicationKey, deviceUniqueID, code, message, stackTrace, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ErrorReport EndCreateErrorReport(System.IAsyncResult result) {
            return base.Channel.EndCreateErrorReport(result);
        }
        
        private System.IAsyncResult OnBeginCreateErrorReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationKey = ((string)(inValues[0]));
            string deviceUniqueID = ((string)(inValues[1]));
            string code = ((string)(inValues[2]));
            string message = ((string)(inValues[3]));
            string stackTrace = ((string)(inValues[4]));
            return this.BeginCreateErrorReport(applicationKey, deviceUniqueID, code, message, stackTrace, callback, asyncState);
        }
        
        private object[] OnEndCreateErrorReport(System.IAsyncResult result) {
            ErrorReport retVal = this.EndCreateErrorReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateErrorReportCompleted(object state) {
            if ((this.CreateErrorReportCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateErrorReportCompleted(this, new CreateErrorReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateErrorReportAsync(string applicationKey, string deviceUniqueID, string code, string message, string stackTrace) {
            this.CreateErrorReportAsync(applicationKey, deviceUniqueID, code, message, stackTrace, null);
        }
        
        public void CreateErrorReportAsync(string applicationKey, string deviceUniqueID, string code, string message, string stackTrace, object userState) {
            if ((this.onBeginCreateErrorReportDelegate == null)) {
                this.onBeginCreateErrorReportDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginCreateErrorReport);
            }
            if ((this.onEndCreateErrorReportDelegate == null)) {
                this.onEndCreateErrorReportDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndCreateErrorReport);
            }
            if ((this.onCreateErrorReportCompletedDelegate == null)) {
                this.onCreateErrorReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateErrorReportCompleted);
            }
            base.InvokeAsync(this.onBeginCreateErrorReportDelegate, new object[] {
                        applicationKey,
                        deviceUniqueID,
                        code,
                        message,
                        stackTrace}, this.onEndCreateErrorReportDelegate, this.onCreateErrorReportCompletedDelegate, userState);
        }
        
        public Feedback CreateFeedback(string applicationKey, string deviceUniqueID, string emailAddress, string subject, string message) {
            return base.Channel.CreateFeedback(applicationKey, deviceUniqueID, emailAddress, subject, message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateFeedback(string applicationKey, string deviceUniqueID, string emailAddress, string subject, string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFeedback(applicationKey, deviceUniqueID, emailAddress, subject, message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Feedback EndCreateFeedback(System.IAsyncResult result) {
            return base.Channel.EndCreateFeedback(result);
        }
        
        private System.IAsyncResult OnBeginCreateFeedback(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationKey = ((string)(inValues[0]));
            string deviceUniqueID = ((string)(inValues[1]));
            string emailAddress = ((string)(inValues[2]));
            string subject = ((string)(inValues[3]));
            string message = ((string)(inValues[4]));
            return this.BeginCreateFeedback(applicationKey, deviceUniqueID, emailAddress, subject, message, callback, asyncState);
        }
        
        private object[] OnEndCreateFeedback(System.IAsyncResult result) {
            Feedback retVal = this.EndCreateFeedback(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateFeedbackCompleted(object state) {
            if ((this.CreateFeedbackCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateFeedbackCompleted(this, new CreateFeedbackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateFeedbackAsync(string applicationKey, string deviceUniqueID, string emailAddress, string subject, string message) {
            this.CreateFeedbackAsync(applicationKey, deviceUniqueID, emailAddress, subject, message, null);
        }
        
        public void CreateFeedbackAsync(string applicationKey, string deviceUniqueID, string emailAddress, string subject, string message, object userState) {
            if ((this.onBeginCreateFeedbackDelegate == null)) {
                this.onBeginCreateFeedbackDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginCreateFeedback);
            }
            if ((this.onEndCreateFeedbackDelegate == null)) {
                this.onEndCreateFeedbackDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndCreateFeedback);
            }
            if ((this.onCreateFeedbackCompletedDelegate == null)) {
                this.onCreateFeedbackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFeedbackCompleted);
            }
            base.InvokeAsync(this.onBeginCreateFeedbackDelegate, new object[] {
                        applicationKey,
                        deviceUniqueID,
                        emailAddress,
                        subject,
                        message}, this.onEndCreateFeedbackDelegate, this.onCreateFeedbackCompletedDelegate, userState);
        }
        
        public ApplicationRegistration RegisterApplicationForDevice(string firstName, string lastName, string emailAddress, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID) {
            return base.Channel.RegisterApplicationForDevice(firstName, lastName, emailAddress, applicationKey, major, minor, build, revision, deviceUniqueID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterApplicationForDevice(string firstName, string lastName, string emailAddress, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterApplicationForDevice(firstName, lastName, emailAddress, applicationKey, major, minor, build, revision, deviceUniqueID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ApplicationRegistration EndRegisterApplicationForDevice(System.IAsyncResult result) {
            return base.Channel.EndRegisterApplicationForDevice(result);
        }
        
        private System.IAsyncResult OnBeginRegisterApplicationForDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string firstName = ((string)(inValues[0]));
            string lastName = ((string)(inValues[1]));
            string emailAddress = ((string)(inValues[2]));
            string applicationKey = ((string)(inValues[3]));
            int major = ((int)(inValues[4]));
            int minor = ((int)(inValues[5]));
            int build = ((int)(inValues[6]));
            int revision = ((int)(inValues[7]));
            string deviceUniqueID = ((string)(inValues[8]));
            return this.BeginRegisterApplicationForDevice(firstName, lastName, emailAddress, applicationKey, major, minor, build, revision, deviceUniqueID, callback, asyncState);
        }
        
        private object[] OnEndRegisterApplicationForDevice(System.IAsyncResult result) {
            ApplicationRegistration retVal = this.EndRegisterApplicationForDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterApplicationForDeviceCompleted(object state) {
            if ((this.RegisterApplicationForDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterApplicationForDeviceCompleted(this, new RegisterApplicationForDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterApplicationForDeviceAsync(string firstName, string lastName, string emailAddress, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID) {
            this.RegisterApplicationForDeviceAsync(firstName, lastName, emailAddress, applicationKey, major, minor, build, revision, deviceUniqueID, null);
        }
        
        public void RegisterApplicationForDeviceAsync(string firstName, string lastName, string emailAddress, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, object userState) {
            if ((this.onBeginRegisterApplicationForDeviceDelegate == null)) {
                this.onBeginRegisterApplicationForDeviceDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginRegisterApplicationForDevice);
            }
            if ((this.onEndRegisterApplicationForDeviceDelegate == null)) {
                this.onEndRegisterApplicationForDeviceDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndRegisterApplicationForDevice);
            }
            if ((this.onRegisterApplicationForDeviceCompletedDelegate == null)) {
                this.onRegisterApplicationForDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterApplicationForDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterApplicationForDeviceDelegate, new object[] {
                        firstName,
                        lastName,
                        emailAddress,
                        applicationKey,
                        major,
                        minor,
                        build,
                        revision,
                        deviceUniqueID}, this.onEndRegisterApplicationForDeviceDelegate, this.onRegisterApplicationForDeviceCompletedDelegate, userState);
        }
        
        public ApplicationRegistration RegisterApplicationForDevice2(string firstName, string lastName, string emailAddress, string displayName, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID) {
            return base.Channel.RegisterApplicationForDevice2(firstName, lastName, emailAddress, displayName, applicationKey, major, minor, build, revision, deviceUniqueID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterApplicationForDevice2(string firstName, string lastName, string emailAddress, string displayName, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterApplicationForDevice2(firstName, lastName, emailAddress, displayName, applicationKey, major, minor, build, revision, deviceUniqueID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ApplicationRegistration EndRegisterApplicationForDevice2(System.IAsyncResult result) {
            return base.Channel.EndRegisterApplicationForDevice2(result);
        }
        
        private System.IAsyncResult OnBeginRegisterApplicationForDevice2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string firstName = ((string)(inValues[0]));
            string lastName = ((string)(inValues[1]));
            string emailAddress = ((string)(inValues[2]));
            string displayName = ((string)(inValues[3]));
            string applicationKey = ((string)(inValues[4]));
            int major = ((int)(inValues[5]));
            int minor = ((int)(inValues[6]));
            int build = ((int)(inValues[7]));
            int revision = ((int)(inValues[8]));
            string deviceUniqueID = ((string)(inValues[9]));
            return this.BeginRegisterApplicationForDevice2(firstName, lastName, emailAddress, displayName, applicationKey, major, minor, build, revision, deviceUniqueID, callback, asyncState);
        }
        
        private object[] OnEndRegisterApplicationForDevice2(System.IAsyncResult result) {
            ApplicationRegistration retVal = this.EndRegisterApplicationForDevice2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterApplicationForDevice2Completed(object state) {
            if ((this.RegisterApplicationForDevice2Completed != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterApplicationForDevice2Completed(this, new RegisterApplicationForDevice2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterApplicationForDevice2Async(string firstName, string lastName, string emailAddress, string displayName, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID) {
            this.RegisterApplicationForDevice2Async(firstName, lastName, emailAddress, displayName, applicationKey, major, minor, build, revision, deviceUniqueID, null);
        }
        
        public void RegisterApplicationForDevice2Async(string firstName, string lastName, string emailAddress, string displayName, string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, object userState) {
            if ((this.onBeginRegisterApplicationForDevice2Delegate == null)) {
                this.onBeginRegisterApplicationForDevice2Delegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginRegisterApplicationForDevice2);
            }
            if ((this.onEndRegisterApplicationForDevice2Delegate == null)) {
                this.onEndRegisterApplicationForDevice2Delegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndRegisterApplicationForDevice2);
            }
            if ((this.onRegisterApplicationForDevice2CompletedDelegate == null)) {
                this.onRegisterApplicationForDevice2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterApplicationForDevice2Completed);
            }
            base.InvokeAsync(this.onBeginRegisterApplicationForDevice2Delegate, new object[] {
                        firstName,
                        lastName,
                        emailAddress,
                        displayName,
                        applicationKey,
                        major,
                        minor,
                        build,
                        revision,
                        deviceUniqueID}, this.onEndRegisterApplicationForDevice2Delegate, this.onRegisterApplicationForDevice2CompletedDelegate, userState);
        }
        
        public ApplicationVersion CheckForUpgrade(string applicationKey, int major, int minor, int build, int revision) {
            return base.Channel.CheckForUpgrade(applicationKey, major, minor, build, revision);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckForUpgrade(string applicationKey, int major, int minor, int build, int revision, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckForUpgrade(applicationKey, major, minor, build, revision, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ApplicationVersion EndCheckForUpgrade(System.IAsyncResult result) {
            return base.Channel.EndCheckForUpgrade(result);
        }
        
        private System.IAsyncResult OnBeginCheckForUpgrade(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationKey = ((string)(inValues[0]));
            int major = ((int)(inValues[1]));
            int minor = ((int)(inValues[2]));
            int build = ((int)(inValues[3]));
            int revision = ((int)(inValues[4]));
            return this.BeginCheckForUpgrade(applicationKey, major, minor, build, revision, callback, asyncState);
        }
        
        private object[] OnEndCheckForUpgrade(System.IAsyncResult result) {
            ApplicationVersion retVal = this.EndCheckForUpgrade(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckForUpgradeCompleted(object state) {
            if ((this.CheckForUpgradeCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckForUpgradeCompleted(this, new CheckForUpgradeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckForUpgradeAsync(string applicationKey, int major, int minor, int build, int revision) {
            this.CheckForUpgradeAsync(applicationKey, major, minor, build, revision, null);
        }
        
        public void CheckForUpgradeAsync(string applicationKey, int major, int minor, int build, int revision, object userState) {
            if ((this.onBeginCheckForUpgradeDelegate == null)) {
                this.onBeginCheckForUpgradeDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginCheckForUpgrade);
            }
            if ((this.onEndCheckForUpgradeDelegate == null)) {
                this.onEndCheckForUpgradeDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndCheckForUpgrade);
            }
            if ((this.onCheckForUpgradeCompletedDelegate == null)) {
                this.onCheckForUpgradeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckForUpgradeCompleted);
            }
            base.InvokeAsync(this.onBeginCheckForUpgradeDelegate, new object[] {
                        applicationKey,
                        major,
                        minor,
                        build,
                        revision}, this.onEndCheckForUpgradeDelegate, this.onCheckForUpgradeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadLatestVersionResponse ServiceSoap.DownloadLatestVersion(DownloadLatestVersionRequest request) {
            return base.Channel.DownloadLatestVersion(request);
        }
        
        public byte[] DownloadLatestVersion(string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, string emailAddress, out string filename) {
            DownloadLatestVersionRequest inValue = new DownloadLatestVersionRequest();
            inValue.applicationKey = applicationKey;
            inValue.major = major;
            inValue.minor = minor;
            inValue.build = build;
            inValue.revision = revision;
            inValue.deviceUniqueID = deviceUniqueID;
            inValue.emailAddress = emailAddress;
            DownloadLatestVersionResponse retVal = ((ServiceSoap)(this)).DownloadLatestVersion(inValue);
            filename = retVal.filename;
            return retVal.DownloadLatestVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginDownloadLatestVersion(DownloadLatestVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadLatestVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadLatestVersion(string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, string emailAddress, System.AsyncCallback callback, object asyncState) {
            DownloadLatestVersionRequest inValue = new DownloadLatestVersionRequest();
            inValue.applicationKey = applicationKey;
            inValue.major = major;
            inValue.minor = minor;
            inValue.build = build;
            inValue.revision = revision;
            inValue.deviceUniqueID = deviceUniqueID;
            inValue.emailAddress = emailAddress;
            return ((ServiceSoap)(this)).BeginDownloadLatestVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadLatestVersionResponse ServiceSoap.EndDownloadLatestVersion(System.IAsyncResult result) {
            return base.Channel.EndDownloadLatestVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDownloadLatestVersion(System.IAsyncResult result, out string filename) {
            DownloadLatestVersionResponse retVal = ((ServiceSoap)(this)).EndDownloadLatestVersion(result);
            filename = retVal.filename;
            return retVal.DownloadLatestVersionResult;
        }
        
        private System.IAsyncResult OnBeginDownloadLatestVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationKey = ((string)(inValues[0]));
            int major = ((int)(inValues[1]));
            int minor = ((int)(inValues[2]));
            int build = ((int)(inValues[3]));
            int revision = ((int)(inValues[4]));
            string deviceUniqueID = ((string)(inValues[5]));
            string emailAddress = ((string)(inValues[6]));
            return this.BeginDownloadLatestVersion(applicationKey, major, minor, build, revision, deviceUniqueID, emailAddress, callback, asyncState);
        }
        
        private object[] OnEndDownloadLatestVersion(System.IAsyncResult result) {
            string filename = base.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndDownloadLatestVersion(result, out filename);
            return new object[] {
                    filename,
                    retVal};
        }
        
        private void OnDownloadLatestVersionCompleted(object state) {
            if ((this.DownloadLatestVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.DownloadLatestVersionCompleted(this, new DownloadLatestVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownloadLatestVersionAsync(string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, string emailAddress) {
            this.DownloadLatestVersionAsync(applicationKey, major, minor, build, revision, deviceUniqueID, emailAddress, null);
        }
        
        public void DownloadLatestVersionAsync(string applicationKey, int major, int minor, int build, int revision, string deviceUniqueID, string emailAddress, object userState) {
            if ((this.onBeginDownloadLatestVersionDelegate == null)) {
                this.onBeginDownloadLatestVersionDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginDownloadLatestVersion);
            }
            if ((this.onEndDownloadLatestVersionDelegate == null)) {
                this.onEndDownloadLatestVersionDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndDownloadLatestVersion);
            }
            if ((this.onDownloadLatestVersionCompletedDelegate == null)) {
                this.onDownloadLatestVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadLatestVersionCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadLatestVersionDelegate, new object[] {
                        applicationKey,
                        major,
                        minor,
                        build,
                        revision,
                        deviceUniqueID,
                        emailAddress}, this.onEndDownloadLatestVersionDelegate, this.onDownloadLatestVersionCompletedDelegate, userState);
        }
        
        public void EmailLicense(int licenseID) {
            base.Channel.EmailLicense(licenseID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailLicense(int licenseID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailLicense(licenseID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEmailLicense(System.IAsyncResult result) {
            base.Channel.EndEmailLicense(result);
        }
        
        private System.IAsyncResult OnBeginEmailLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int licenseID = ((int)(inValues[0]));
            return this.BeginEmailLicense(licenseID, callback, asyncState);
        }
        
        private object[] OnEndEmailLicense(System.IAsyncResult result) {
            this.EndEmailLicense(result);
            return null;
        }
        
        private void OnEmailLicenseCompleted(object state) {
            if ((this.EmailLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.EmailLicenseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EmailLicenseAsync(int licenseID) {
            this.EmailLicenseAsync(licenseID, null);
        }
        
        public void EmailLicenseAsync(int licenseID, object userState) {
            if ((this.onBeginEmailLicenseDelegate == null)) {
                this.onBeginEmailLicenseDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginEmailLicense);
            }
            if ((this.onEndEmailLicenseDelegate == null)) {
                this.onEndEmailLicenseDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndEmailLicense);
            }
            if ((this.onEmailLicenseCompletedDelegate == null)) {
                this.onEmailLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginEmailLicenseDelegate, new object[] {
                        licenseID}, this.onEndEmailLicenseDelegate, this.onEmailLicenseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateLicenseResponse ServiceSoap.ActivateLicense(ActivateLicenseRequest request) {
            return base.Channel.ActivateLicense(request);
        }
        
        public bool ActivateLicense(string applicationKey, int major, int minor, int build, int revision, string emailAddress, byte[] licenseFile, ActivationProperty[] activationProperties, out byte[] activationFile) {
            ActivateLicenseRequest inValue = new ActivateLicenseRequest();
            inValue.applicationKey = applicationKey;
            inValue.major = major;
            inValue.minor = minor;
            inValue.build = build;
            inValue.revision = revision;
            inValue.emailAddress = emailAddress;
            inValue.licenseFile = licenseFile;
            inValue.activationProperties = activationProperties;
            ActivateLicenseResponse retVal = ((ServiceSoap)(this)).ActivateLicense(inValue);
            activationFile = retVal.activationFile;
            return retVal.ActivateLicenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginActivateLicense(ActivateLicenseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateLicense(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActivateLicense(string applicationKey, int major, int minor, int build, int revision, string emailAddress, byte[] licenseFile, ActivationProperty[] activationProperties, System.AsyncCallback callback, object asyncState) {
            ActivateLicenseRequest inValue = new ActivateLicenseRequest();
            inValue.applicationKey = applicationKey;
            inValue.major = major;
            inValue.minor = minor;
            inValue.build = build;
            inValue.revision = revision;
            inValue.emailAddress = emailAddress;
            inValue.licenseFile = licenseFile;
            inValue.activationProperties = activationProperties;
            return ((ServiceSoap)(this)).BeginActivateLicense(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateLicenseResponse ServiceSoap.EndActivateLicense(System.IAsyncResult result) {
            return base.Channel.EndActivateLicense(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndActivateLicense(System.IAsyncResult result, out byte[] activationFile) {
            ActivateLicenseResponse retVal = ((ServiceSoap)(this)).EndActivateLicense(result);
            activationFile = retVal.activationFile;
            return retVal.ActivateLicenseResult;
        }
        
        private System.IAsyncResult OnBeginActivateLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationKey = ((string)(inValues[0]));
            int major = ((int)(inValues[1]));
            int minor = ((int)(inValues[2]));
            int build = ((int)(inValues[3]));
            int revision = ((int)(inValues[4]));
            string emailAddress = ((string)(inValues[5]));
            byte[] licenseFile = ((byte[])(inValues[6]));
            ActivationProperty[] activationProperties = ((ActivationProperty[])(inValues[7]));
            return this.BeginActivateLicense(applicationKey, major, minor, build, revision, emailAddress, licenseFile, activationProperties, callback, asyncState);
        }
        
        private object[] OnEndActivateLicense(System.IAsyncResult result) {
            byte[] activationFile = base.GetDefaultValueForInitialization<byte[]>();
            bool retVal = this.EndActivateLicense(result, out activationFile);
            return new object[] {
                    activationFile,
                    retVal};
        }
        
        private void OnActivateLicenseCompleted(object state) {
            if ((this.ActivateLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateLicenseCompleted(this, new ActivateLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActivateLicenseAsync(string applicationKey, int major, int minor, int build, int revision, string emailAddress, byte[] licenseFile, ActivationProperty[] activationProperties) {
            this.ActivateLicenseAsync(applicationKey, major, minor, build, revision, emailAddress, licenseFile, activationProperties, null);
        }
        
        public void ActivateLicenseAsync(string applicationKey, int major, int minor, int build, int revision, string emailAddress, byte[] licenseFile, ActivationProperty[] activationProperties, object userState) {
            if ((this.onBeginActivateLicenseDelegate == null)) {
                this.onBeginActivateLicenseDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginActivateLicense);
            }
            if ((this.onEndActivateLicenseDelegate == null)) {
                this.onEndActivateLicenseDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndActivateLicense);
            }
            if ((this.onActivateLicenseCompletedDelegate == null)) {
                this.onActivateLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginActivateLicenseDelegate, new object[] {
                        applicationKey,
                        major,
                        minor,
                        build,
                        revision,
                        emailAddress,
                        licenseFile,
                        activationProperties}, this.onEndActivateLicenseDelegate, this.onActivateLicenseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateLicenseResponse ServiceSoap.ValidateLicense(ValidateLicenseRequest request) {
            return base.Channel.ValidateLicense(request);
        }
        
        public bool ValidateLicense(string applicationKey, int major, int minor, int build, int revision, string emailAddress, byte[] licenseFile) {
            ValidateLicenseRequest inValue = new ValidateLicenseRequest();
            inValue.applicationKey = applicationKey;
            inValue.major = major;
            inValue.minor = minor;
            inValue.build = build;
            inValue.revision = revision;
            inValue.emailAddress = emailAddress;
            inValue.licenseFile = licenseFile;
            ValidateLicenseResponse retVal = ((ServiceSoap)(this)).ValidateLicense(inValue);
            return retVal.ValidateLicenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginValidateLicense(ValidateLicenseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateLicense(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateLicense(string applicationKey, int major, int minor, int build, int revision, string emailAddress, byte[] licenseFile, System.AsyncCallback callback, object asyncState) {
            ValidateLicenseRequest inValue = new ValidateLicenseRequest();
            inValue.applicationKey = applicationKey;
            inValue.major = major;
            inValue.minor = minor;
            inValue.build = build;
            inValue.revision = revision;
            inValue.emailAddress = emailAddress;
            inValue.licenseFile = licenseFile;
            return ((ServiceSoap)(this)).BeginValidateLicense(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateLicenseResponse ServiceSoap.EndValidateLicense(System.IAsyncResult result) {
            return base.Channel.EndValidateLicense(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndValidateLicense(System.IAsyncResult result) {
            ValidateLicenseResponse retVal = ((ServiceSoap)(this)).EndValidateLicense(result);
            return retVal.ValidateLicenseResult;
        }
        
        private System.IAsyncResult OnBeginValidateLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationKey = ((string)(inValues[0]));
            int major = ((int)(inValues[1]));
            int minor = ((int)(inValues[2]));
            int build = ((int)(inValues[3]));
            int revision = ((int)(inValues[4]));
            string emailAddress = ((string)(inValues[5]));
            byte[] licenseFile = ((byte[])(inValues[6]));
            return this.BeginValidateLicense(applicationKey, major, minor, build, revision, emailAddress, licenseFile, callback, asyncState);
        }
        
        private object[] OnEndValidateLicense(System.IAsyncResult result) {
            bool retVal = this.EndValidateLicense(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateLicenseCompleted(object state) {
            if ((this.ValidateLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateLicenseCompleted(this, new ValidateLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateLicenseAsync(string applicationKey, int major, int minor, int build, int revision, string emailAddress, byte[] licenseFile) {
            this.ValidateLicenseAsync(applicationKey, major, minor, build, revision, emailAddress, licenseFile, null);
        }
        
        public void ValidateLicenseAsync(string applicationKey, int major, int minor, int build, int revision, string emailAddress, byte[] licenseFile, object userState) {
            if ((this.onBeginValidateLicenseDelegate == null)) {
                this.onBeginValidateLicenseDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginValidateLicense);
            }
            if ((this.onEndValidateLicenseDelegate == null)) {
                this.onEndValidateLicenseDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndValidateLicense);
            }
            if ((this.onValidateLicenseCompletedDelegate == null)) {
                this.onValidateLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginValidateLicenseDelegate, new object[] {
                        applicationKey,
                        major,
                        minor,
                        build,
                        revision,
                        emailAddress,
                        licenseFile}, this.onEndValidateLicenseDelegate, this.onValidateLicenseCompletedDelegate, userState);
        }
        
        public LeaderBoard CreateOrUpdateLeaderBoard(string applicationKey, string key, string title) {
            return base.Channel.CreateOrUpdateLeaderBoard(applicationKey, key, title);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrUpdateLeaderBoard(string applicationKey, string key, string title, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrUpdateLeaderBoard(applicationKey, key, title, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LeaderBoard EndCreateOrUpdateLeaderBoard(System.IAsyncResult result) {
            return base.Channel.EndCreateOrUpdateLeaderBoard(result);
        }
        
        private System.IAsyncResult OnBeginCreateOrUpdateLeaderBoard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationKey = ((string)(inValues[0]));
            string key = ((string)(inValues[1]));
            string title = ((string)(inValues[2]));
            return this.BeginCreateOrUpdateLeaderBoard(applicationKey, key, title, callback, asyncState);
        }
        
        private object[] OnEndCreateOrUpdateLeaderBoard(System.IAsyncResult result) {
            LeaderBoard retVal = this.EndCreateOrUpdateLeaderBoard(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateOrUpdateLeaderBoardCompleted(object state) {
            if ((this.CreateOrUpdateLeaderBoardCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOrUpdateLeaderBoardCompleted(this, new CreateOrUpdateLeaderBoardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateOrUpdateLeaderBoardAsync(string applicationKey, string key, string title) {
            this.CreateOrUpdateLeaderBoardAsync(applicationKey, key, title, null);
        }
        
        public void CreateOrUpdateLeaderBoardAsync(string applicationKey, string key, string title, object userState) {
            if ((this.onBeginCreateOrUpdateLeaderBoardDelegate == null)) {
                this.onBeginCreateOrUpdateLeaderBoardDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginCreateOrUpdateLeaderBoard);
            }
            if ((this.onEndCreateOrUpdateLeaderBoardDelegate == null)) {
                this.onEndCreateOrUpdateLeaderBoardDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndCreateOrUpdateLeaderBoard);
            }
            if ((this.onCreateOrUpdateLeaderBoardCompletedDelegate == null)) {
                this.onCreateOrUpdateLeaderBoardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrUpdateLeaderBoardCompleted);
            }
            base.InvokeAsync(this.onBeginCreateOrUpdateLeaderBoardDelegate, new object[] {
                        applicationKey,
                        key,
                        title}, this.onEndCreateOrUpdateLeaderBoardDelegate, this.onCreateOrUpdateLeaderBoardCompletedDelegate, userState);
        }
        
        public LeaderBoardEntry CreateOrUpdateLeaderBoardEntry(string applicationKey, string key, string deviceUniqueID, int userID, long score) {
            return base.Channel.CreateOrUpdateLeaderBoardEntry(applicationKey, key, deviceUniqueID, userID, score);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateOrUpdateLeaderBoardEntry(string applicationKey, string key, string deviceUniqueID, int userID, long score, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOrUpdateLeaderBoardEntry(applicationKey, key, deviceUniqueID, userID, score, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LeaderBoardEntry EndCreateOrUpdateLeaderBoardEntry(System.IAsyncResult result) {
            return base.Channel.EndCreateOrUpdateLeaderBoardEntry(result);
        }
        
        private System.IAsyncResult OnBeginCreateOrUpdateLeaderBoardEntry(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string applicationKey = ((string)(inValues[0]));
            string key = ((string)(inValues[1]));
            string deviceUniqueID = ((string)(inValues[2]));
            int userID = ((int)(inValues[3]));
            long score = ((long)(inValues[4]));
            return this.BeginCreateOrUpdateLeaderBoardEntry(applicationKey, key, deviceUniqueID, userID, score, callback, asyncState);
        }
        
        private object[] OnEndCreateOrUpdateLeaderBoardEntry(System.IAsyncResult result) {
            LeaderBoardEntry retVal = this.EndCreateOrUpdateLeaderBoardEntry(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateOrUpdateLeaderBoardEntryCompleted(object state) {
            if ((this.CreateOrUpdateLeaderBoardEntryCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOrUpdateLeaderBoardEntryCompleted(this, new CreateOrUpdateLeaderBoardEntryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateOrUpdateLeaderBoardEntryAsync(string applicationKey, string key, string deviceUniqueID, int userID, long score) {
            this.CreateOrUpdateLeaderBoardEntryAsync(applicationKey, key, deviceUniqueID, userID, score, null);
        }
        
        public void CreateOrUpdateLeaderBoardEntryAsync(string applicationKey, string key, string deviceUniqueID, int userID, long score, object userState) {
            if ((this.onBeginCreateOrUpdateLeaderBoardEntryDelegate == null)) {
                this.onBeginCreateOrUpdateLeaderBoardEntryDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginCreateOrUpdateLeaderBoardEntry);
            }
            if ((this.onEndCreateOrUpdateLeaderBoardEntryDelegate == null)) {
                this.onEndCreateOrUpdateLeaderBoardEntryDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndCreateOrUpdateLeaderBoardEntry);
            }
            if ((this.onCreateOrUpdateLeaderBoardEntryCompletedDelegate == null)) {
                this.onCreateOrUpdateLeaderBoardEntryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOrUpdateLeaderBoardEntryCompleted);
            }
            base.InvokeAsync(this.onBeginCreateOrUpdateLeaderBoardEntryDelegate, new object[] {
                        applicationKey,
                        key,
                        deviceUniqueID,
                        userID,
                        score}, this.onEndCreateOrUpdateLeaderBoardEntryDelegate, this.onCreateOrUpdateLeaderBoardEntryCompletedDelegate, userState);
        }
        
        public User[] GetRegisteredUsersForDevice(string deviceUniqueID) {
            return base.Channel.GetRegisteredUsersForDevice(deviceUniqueID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRegisteredUsersForDevice(string deviceUniqueID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRegisteredUsersForDevice(deviceUniqueID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public User[] EndGetRegisteredUsersForDevice(System.IAsyncResult result) {
            return base.Channel.EndGetRegisteredUsersForDevice(result);
        }
        
        private System.IAsyncResult OnBeginGetRegisteredUsersForDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string deviceUniqueID = ((string)(inValues[0]));
            return this.BeginGetRegisteredUsersForDevice(deviceUniqueID, callback, asyncState);
        }
        
        private object[] OnEndGetRegisteredUsersForDevice(System.IAsyncResult result) {
            User[] retVal = this.EndGetRegisteredUsersForDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRegisteredUsersForDeviceCompleted(object state) {
            if ((this.GetRegisteredUsersForDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRegisteredUsersForDeviceCompleted(this, new GetRegisteredUsersForDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRegisteredUsersForDeviceAsync(string deviceUniqueID) {
            this.GetRegisteredUsersForDeviceAsync(deviceUniqueID, null);
        }
        
        public void GetRegisteredUsersForDeviceAsync(string deviceUniqueID, object userState) {
            if ((this.onBeginGetRegisteredUsersForDeviceDelegate == null)) {
                this.onBeginGetRegisteredUsersForDeviceDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginGetRegisteredUsersForDevice);
            }
            if ((this.onEndGetRegisteredUsersForDeviceDelegate == null)) {
                this.onEndGetRegisteredUsersForDeviceDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndGetRegisteredUsersForDevice);
            }
            if ((this.onGetRegisteredUsersForDeviceCompletedDelegate == null)) {
                this.onGetRegisteredUsersForDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRegisteredUsersForDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginGetRegisteredUsersForDeviceDelegate, new object[] {
                        deviceUniqueID}, this.onEndGetRegisteredUsersForDeviceDelegate, this.onGetRegisteredUsersForDeviceCompletedDelegate, userState);
        }
        
        public Application GetApplicationByInstaller(string installerFileName, string installerFileExtension) {
            return base.Channel.GetApplicationByInstaller(installerFileName, installerFileExtension);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetApplicationByInstaller(string installerFileName, string installerFileExtension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetApplicationByInstaller(installerFileName, installerFileExtension, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Application EndGetApplicationByInstaller(System.IAsyncResult result) {
            return base.Channel.EndGetApplicationByInstaller(result);
        }
        
        private System.IAsyncResult OnBeginGetApplicationByInstaller(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string installerFileName = ((string)(inValues[0]));
            string installerFileExtension = ((string)(inValues[1]));
            return this.BeginGetApplicationByInstaller(installerFileName, installerFileExtension, callback, asyncState);
        }
        
        private object[] OnEndGetApplicationByInstaller(System.IAsyncResult result) {
            Application retVal = this.EndGetApplicationByInstaller(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetApplicationByInstallerCompleted(object state) {
            if ((this.GetApplicationByInstallerCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApplicationByInstallerCompleted(this, new GetApplicationByInstallerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetApplicationByInstallerAsync(string installerFileName, string installerFileExtension) {
            this.GetApplicationByInstallerAsync(installerFileName, installerFileExtension, null);
        }
        
        public void GetApplicationByInstallerAsync(string installerFileName, string installerFileExtension, object userState) {
            if ((this.onBeginGetApplicationByInstallerDelegate == null)) {
                this.onBeginGetApplicationByInstallerDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginGetApplicationByInstaller);
            }
            if ((this.onEndGetApplicationByInstallerDelegate == null)) {
                this.onEndGetApplicationByInstallerDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndGetApplicationByInstaller);
            }
            if ((this.onGetApplicationByInstallerCompletedDelegate == null)) {
                this.onGetApplicationByInstallerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationByInstallerCompleted);
            }
            base.InvokeAsync(this.onBeginGetApplicationByInstallerDelegate, new object[] {
                        installerFileName,
                        installerFileExtension}, this.onEndGetApplicationByInstallerDelegate, this.onGetApplicationByInstallerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePurchaseForLatestVersionResponse ServiceSoap.CreatePurchaseForLatestVersion(CreatePurchaseForLatestVersionRequest request) {
            return base.Channel.CreatePurchaseForLatestVersion(request);
        }
        
        public Purchase CreatePurchaseForLatestVersion(Authorization Authorization, string applicationKey, ApplicationVersionDistributionPublisher publisher, string referenceNumber, decimal adjustedPrice) {
            CreatePurchaseForLatestVersionRequest inValue = new CreatePurchaseForLatestVersionRequest();
            inValue.Authorization = Authorization;
            inValue.applicationKey = applicationKey;
            inValue.publisher = publisher;
            inValue.referenceNumber = referenceNumber;
            inValue.adjustedPrice = adjustedPrice;
            CreatePurchaseForLatestVersionResponse retVal = ((ServiceSoap)(this)).CreatePurchaseForLatestVersion(inValue);
            return retVal.CreatePurchaseForLatestVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginCreatePurchaseForLatestVersion(CreatePurchaseForLatestVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePurchaseForLatestVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePurchaseForLatestVersion(Authorization Authorization, string applicationKey, ApplicationVersionDistributionPublisher publisher, string referenceNumber, decimal adjustedPrice, System.AsyncCallback callback, object asyncState) {
            CreatePurchaseForLatestVersionRequest inValue = new CreatePurchaseForLatestVersionRequest();
            inValue.Authorization = Authorization;
            inValue.applicationKey = applicationKey;
            inValue.publisher = publisher;
            inValue.referenceNumber = referenceNumber;
            inValue.adjustedPrice = adjustedPrice;
            return ((ServiceSoap)(this)).BeginCreatePurchaseForLatestVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePurchaseForLatestVersionResponse ServiceSoap.EndCreatePurchaseForLatestVersion(System.IAsyncResult result) {
            return base.Channel.EndCreatePurchaseForLatestVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Purchase EndCreatePurchaseForLatestVersion(System.IAsyncResult result) {
            CreatePurchaseForLatestVersionResponse retVal = ((ServiceSoap)(this)).EndCreatePurchaseForLatestVersion(result);
            return retVal.CreatePurchaseForLatestVersionResult;
        }
        
        private System.IAsyncResult OnBeginCreatePurchaseForLatestVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Authorization Authorization = ((Authorization)(inValues[0]));
            string applicationKey = ((string)(inValues[1]));
            ApplicationVersionDistributionPublisher publisher = ((ApplicationVersionDistributionPublisher)(inValues[2]));
            string referenceNumber = ((string)(inValues[3]));
            decimal adjustedPrice = ((decimal)(inValues[4]));
            return this.BeginCreatePurchaseForLatestVersion(Authorization, applicationKey, publisher, referenceNumber, adjustedPrice, callback, asyncState);
        }
        
        private object[] OnEndCreatePurchaseForLatestVersion(System.IAsyncResult result) {
            Purchase retVal = this.EndCreatePurchaseForLatestVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreatePurchaseForLatestVersionCompleted(object state) {
            if ((this.CreatePurchaseForLatestVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePurchaseForLatestVersionCompleted(this, new CreatePurchaseForLatestVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreatePurchaseForLatestVersionAsync(Authorization Authorization, string applicationKey, ApplicationVersionDistributionPublisher publisher, string referenceNumber, decimal adjustedPrice) {
            this.CreatePurchaseForLatestVersionAsync(Authorization, applicationKey, publisher, referenceNumber, adjustedPrice, null);
        }
        
        public void CreatePurchaseForLatestVersionAsync(Authorization Authorization, string applicationKey, ApplicationVersionDistributionPublisher publisher, string referenceNumber, decimal adjustedPrice, object userState) {
            if ((this.onBeginCreatePurchaseForLatestVersionDelegate == null)) {
                this.onBeginCreatePurchaseForLatestVersionDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginCreatePurchaseForLatestVersion);
            }
            if ((this.onEndCreatePurchaseForLatestVersionDelegate == null)) {
                this.onEndCreatePurchaseForLatestVersionDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndCreatePurchaseForLatestVersion);
            }
            if ((this.onCreatePurchaseForLatestVersionCompletedDelegate == null)) {
                this.onCreatePurchaseForLatestVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePurchaseForLatestVersionCompleted);
            }
            base.InvokeAsync(this.onBeginCreatePurchaseForLatestVersionDelegate, new object[] {
                        Authorization,
                        applicationKey,
                        publisher,
                        referenceNumber,
                        adjustedPrice}, this.onEndCreatePurchaseForLatestVersionDelegate, this.onCreatePurchaseForLatestVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePurchaseResponse ServiceSoap.CreatePurchase(CreatePurchaseRequest request) {
            return base.Channel.CreatePurchase(request);
        }
        
        public Purchase CreatePurchase(Authorization Authorization, string applicationKey, int major, int minor, int build, int revision, ApplicationVersionDistributionPublisher publisher, string referenceNumber, decimal adjustedPrice) {
            CreatePurchaseRequest inValue = new CreatePurchaseRequest();
            inValue.Authorization = Authorization;
            inValue.applicationKey = applicationKey;
            inValue.major = major;
            inValue.minor = minor;
            inValue.build = build;
            inValue.revision = revision;
            inValue.publisher = publisher;
            inValue.referenceNumber = referenceNumber;
            inValue.adjustedPrice = adjustedPrice;
            CreatePurchaseResponse retVal = ((ServiceSoap)(this)).CreatePurchase(inValue);
            return retVal.CreatePurchaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceSoap.BeginCreatePurchase(CreatePurchaseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePurchase(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreatePurchase(Authorization Authorization, string applicationKey, int major, int minor, int build, int revision, ApplicationVersionDistributionPublisher publisher, string referenceNumber, decimal adjustedPrice, System.AsyncCallback callback, object asyncState) {
            CreatePurchaseRequest inValue = new CreatePurchaseRequest();
            inValue.Authorization = Authorization;
            inValue.applicationKey = applicationKey;
            inValue.major = major;
            inValue.minor = minor;
            inValue.build = build;
            inValue.revision = revision;
            inValue.publisher = publisher;
            inValue.referenceNumber = referenceNumber;
            inValue.adjustedPrice = adjustedPrice;
            return ((ServiceSoap)(this)).BeginCreatePurchase(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePurchaseResponse ServiceSoap.EndCreatePurchase(System.IAsyncResult result) {
            return base.Channel.EndCreatePurchase(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Purchase EndCreatePurchase(System.IAsyncResult result) {
            CreatePurchaseResponse retVal = ((ServiceSoap)(this)).EndCreatePurchase(result);
            return retVal.CreatePurchaseResult;
        }
        
        private System.IAsyncResult OnBeginCreatePurchase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Authorization Authorization = ((Authorization)(inValues[0]));
            string applicationKey = ((string)(inValues[1]));
            int major = ((int)(inValues[2]));
            int minor = ((int)(inValues[3]));
            int build = ((int)(inValues[4]));
            int revision = ((int)(inValues[5]));
            ApplicationVersionDistributionPublisher publisher = ((ApplicationVersionDistributionPublisher)(inValues[6]));
            string referenceNumber = ((string)(inValues[7]));
            decimal adjustedPrice = ((decimal)(inValues[8]));
            return this.BeginCreatePurchase(Authorization, applicationKey, major, minor, build, revision, publisher, referenceNumber, adjustedPrice, callback, asyncState);
        }
        
        private object[] OnEndCreatePurchase(System.IAsyncResult result) {
            Purchase retVal = this.EndCreatePurchase(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreatePurchaseCompleted(object state) {
            if ((this.CreatePurchaseCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePurchaseCompleted(this, new CreatePurchaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreatePurchaseAsync(Authorization Authorization, string applicationKey, int major, int minor, int build, int revision, ApplicationVersionDistributionPublisher publisher, string referenceNumber, decimal adjustedPrice) {
            this.CreatePurchaseAsync(Authorization, applicationKey, major, minor, build, revision, publisher, referenceNumber, adjustedPrice, null);
        }
        
        public void CreatePurchaseAsync(Authorization Authorization, string applicationKey, int major, int minor, int build, int revision, ApplicationVersionDistributionPublisher publisher, string referenceNumber, decimal adjustedPrice, object userState) {
            if ((this.onBeginCreatePurchaseDelegate == null)) {
                this.onBeginCreatePurchaseDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.BeginOperationDelegate(this.OnBeginCreatePurchase);
            }
            if ((this.onEndCreatePurchaseDelegate == null)) {
                this.onEndCreatePurchaseDelegate = new System.ServiceModel.ClientBase<ServiceSoap>.EndOperationDelegate(this.OnEndCreatePurchase);
            }
            if ((this.onCreatePurchaseCompletedDelegate == null)) {
                this.onCreatePurchaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePurchaseCompleted);
            }
            base.InvokeAsync(this.onBeginCreatePurchaseDelegate, new object[] {
                        Authorization,
                        applicationKey,
                        major,
                        minor,
                        build,
                        revision,
                        publisher,
                        referenceNumber,
                        adjustedPrice}, this.onEndCreatePurchaseDelegate, this.onCreatePurchaseCompletedDelegate, userState);
        }
    }
}

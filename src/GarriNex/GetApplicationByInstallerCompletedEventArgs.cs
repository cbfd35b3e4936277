/*
 * Event data for an asynchronous lookup of an application by its installer; the Application Result
 * sits in slot 0.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class GetApplicationByInstallerCompletedEventArgs : CompletedEventArgs<Application> {
        
        public GetApplicationByInstallerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

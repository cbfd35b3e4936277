/*
 * Event data for an asynchronous upgrade check; the ApplicationVersion Result sits in slot 0 of
 * the results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class CheckForUpgradeCompletedEventArgs : CompletedEventArgs<ApplicationVersion> {
        
        public CheckForUpgradeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

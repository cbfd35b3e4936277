/*
 * Event data for an asynchronous license check; its bool Result sits in slot 0 of the results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class ValidateLicenseCompletedEventArgs : CompletedEventArgs<bool> {
        
        public ValidateLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

/*
 * Event data for an asynchronous purchase of the latest version; the Purchase Result sits in slot
 * 0 of the results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class CreatePurchaseForLatestVersionCompletedEventArgs : CompletedEventArgs<Purchase> {
        
        public CreatePurchaseForLatestVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

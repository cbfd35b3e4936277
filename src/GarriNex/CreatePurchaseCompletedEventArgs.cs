/*
 * Event data for an asynchronous purchase; the Purchase Result sits in slot 0 of the results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class CreatePurchaseCompletedEventArgs : CompletedEventArgs<Purchase> {
        
        public CreatePurchaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

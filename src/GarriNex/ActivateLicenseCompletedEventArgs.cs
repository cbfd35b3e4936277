/*
 * Event data for an asynchronous license activation: the bool Result sits in slot 1 of the results
 * array and the activation file in slot 0.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class ActivateLicenseCompletedEventArgs : CompletedEventArgs<bool> {
        
        public ActivateLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 1, exception, cancelled, userState) {
        }
        
        public byte[] activationFile {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
}

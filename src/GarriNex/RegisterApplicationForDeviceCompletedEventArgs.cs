/*
 * Event data for an asynchronous device registration; the ApplicationRegistration Result sits in
 * slot 0 of the results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class RegisterApplicationForDeviceCompletedEventArgs : CompletedEventArgs<ApplicationRegistration> {
        
        public RegisterApplicationForDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

/*
 * Event data for the second registration call; the ApplicationRegistration Result sits in slot 0
 * of the results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class RegisterApplicationForDevice2CompletedEventArgs : CompletedEventArgs<ApplicationRegistration> {
        
        public RegisterApplicationForDevice2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

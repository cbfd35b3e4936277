/*
 * Event data for an asynchronous query of a device's users; the User array Result sits in slot 0.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class GetRegisteredUsersForDeviceCompletedEventArgs : CompletedEventArgs<User[]> {
        
        public GetRegisteredUsersForDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

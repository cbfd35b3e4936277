/*
 * Event data for an asynchronous error report; the created ErrorReport sits in slot 0 of the
 * results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class CreateErrorReportCompletedEventArgs : CompletedEventArgs<ErrorReport> {
        
        public CreateErrorReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

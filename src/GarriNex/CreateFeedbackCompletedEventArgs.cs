/*
 * Event data for asynchronous feedback creation; the Feedback Result sits in slot 0 of the
 * results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class CreateFeedbackCompletedEventArgs : CompletedEventArgs<Feedback> {
        
        public CreateFeedbackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

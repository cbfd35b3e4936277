/*
 * Event data for creating or updating a leaderboard asynchronously; the LeaderBoard sits in slot 0
 * of the results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class CreateOrUpdateLeaderBoardCompletedEventArgs : CompletedEventArgs<LeaderBoard> {
        
        public CreateOrUpdateLeaderBoardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

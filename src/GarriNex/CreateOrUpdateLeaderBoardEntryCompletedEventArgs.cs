/*
 * Event data for creating or updating a leaderboard entry asynchronously; the LeaderBoardEntry
 * Result sits in slot 0 of the results.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class CreateOrUpdateLeaderBoardEntryCompletedEventArgs : CompletedEventArgs<LeaderBoardEntry> {
        
        public CreateOrUpdateLeaderBoardEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 0, exception, cancelled, userState) {
        }
    }
}

/*
 * Shared base for the operations' completion event data: it keeps the raw results array and the
 * index of the slot that holds the typed result.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class CompletedEventArgs<TResult> : System.ComponentModel.AsyncCompletedEventArgs {
        
        protected object[] results;
        
        private int resultIndex;
        
        public CompletedEventArgs(object[] results, int resultIndex, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
            this.resultIndex = resultIndex;
        }
        
        public TResult Result {
            get {
                // This throws before the cast when the call failed or was cancelled, so a failed
                // call never yields a default value.
                base.RaiseExceptionIfNecessary();
                return ((TResult)(this.results[this.resultIndex]));
            }
        }
    }
}

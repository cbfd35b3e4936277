/*
 * Event data for an asynchronous download: the installer bytes are the Result in slot 1, and the
 * file name is read from slot 0.
 */
namespace PriteFen.Common.GarriNex {
    
    
    public class DownloadLatestVersionCompletedEventArgs : CompletedEventArgs<byte[]> {
        
        public DownloadLatestVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, 1, exception, cancelled, userState) {
        }
        
        public string filename {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

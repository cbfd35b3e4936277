/*
 * Reply contract with the installer bytes first and, second, the file name to save them under, as
 * their Order values set.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadLatestVersionResponse", WrapperNamespace="http://pritefencorp.example/connect/", IsWrapped=true)]
    public class DownloadLatestVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=0)]
        public byte[] DownloadLatestVersionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=1)]
        public string filename;
    }
}

/*
 * Reply contract for ActivateLicense: the wrapper holds the bool outcome first and the activation
 * file bytes second, as the two Order values set.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateLicenseResponse", WrapperNamespace="http://pritefencorp.example/connect/", IsWrapped=true)]
    public class ActivateLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=0)]
        public bool ActivateLicenseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=1)]
        public byte[] activationFile;
    }
}

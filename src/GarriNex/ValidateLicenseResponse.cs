/*
 * Reply contract that holds only the bool outcome of the check, under a ValidateLicenseResult
 * element.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateLicenseResponse", WrapperNamespace="http://pritefencorp.example/connect/", IsWrapped=true)]
    public class ValidateLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=0)]
        public bool ValidateLicenseResult;
    }
}

/*
 * Reply contract whose wrapped body holds one element: the Purchase that the call returns, a type
 * with no members.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchaseForLatestVersionResponse", WrapperNamespace="http://pritefencorp.example/connect/", IsWrapped=true)]
    public class CreatePurchaseForLatestVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=0)]
        public Purchase CreatePurchaseForLatestVersionResult;
    }
}

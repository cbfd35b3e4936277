/*
 * Reply contract whose wrapped body carries one Purchase, an XML type with no members.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchaseResponse", WrapperNamespace="http://pritefencorp.example/connect/", IsWrapped=true)]
    public class CreatePurchaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=0)]
        public Purchase CreatePurchaseResult;
    }
}

/*
 * Message contract for buying the latest version. It names no version, only the application key,
 * the publisher, a reference number and a price. The Authorization object travels as a SOAP
 * header, not in the wrapped body.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchaseForLatestVersion", WrapperNamespace="http://pritefencorp.example/connect/", IsWrapped=true)]
    public class CreatePurchaseForLatestVersionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pritefencorp.example/connect/")]
        public Authorization Authorization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=0)]
        public string applicationKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=1)]
        public ApplicationVersionDistributionPublisher publisher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=2)]
        public string referenceNumber;
        
        /// <summary>
        /// A decimal keeps the price free of binary rounding before it is written as XML text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=3)]
        public decimal adjustedPrice;
    }
}

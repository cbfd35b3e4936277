/*
 * Message contract for buying a given version: the Authorization object goes into a SOAP header.
 * The body, wrapped in a CreatePurchase element, lists the key, the four version parts, the
 * publisher, the reference number and the price, in the order their Order values set.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePurchase", WrapperNamespace="http://pritefencorp.example/connect/", IsWrapped=true)]
    public class CreatePurchaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pritefencorp.example/connect/")]
        public Authorization Authorization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=0)]
        public string applicationKey;
        
        /// <summary>
        /// Order values 1 to 4 give major, minor, build and revision, so renumbering them changes
        /// the element order on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=1)]
        public int major;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=2)]
        public int minor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=3)]
        public int build;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=4)]
        public int revision;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=5)]
        public ApplicationVersionDistributionPublisher publisher;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=6)]
        public string referenceNumber;
        
        /// <summary>
        /// A decimal avoids binary rounding of the price before it is written as XML text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=7)]
        public decimal adjustedPrice;
    }
}

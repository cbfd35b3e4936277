/*
 * Message contract for the ActivateLicense call: wrapped in an ActivateLicense element, its public
 * fields become body elements in the service's namespace, in the order their Order values give.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateLicense", WrapperNamespace="http://pritefencorp.example/connect/", IsWrapped=true)]
    public class ActivateLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=0)]
        public string applicationKey;
        
        /// <summary>
        /// The four version parts travel as separate ints and match System.Version's Major, Minor,
        /// Build and Revision.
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
        public string emailAddress;
        
        /// <summary>
        /// A byte array is written as base64 text in the XML body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=6)]
        public byte[] licenseFile;
        
        /// <summary>
        /// ActivationProperty has no members, so each entry of this array carries no data.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pritefencorp.example/connect/", Order=7)]
        public ActivationProperty[] activationProperties;
    }
}

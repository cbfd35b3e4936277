/*
 * XML type that holds a registration's numeric ID and the User it belongs to.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pritefencorp.example/connect/")]
    public class ApplicationRegistration {
        
        public int ID { get; set; }
        
        public User User { get; set; }
    }
}

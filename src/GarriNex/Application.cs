/*
 * XML type in the service namespace that pairs an application's key with its name.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pritefencorp.example/connect/")]
    public class Application {
        
        public string Key { get; set; }
        
        public string Name { get; set; }
    }
}

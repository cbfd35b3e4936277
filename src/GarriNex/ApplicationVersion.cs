/*
 * XML type with the four parts of a version number, in the same order as System.Version's
 * components.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pritefencorp.example/connect/")]
    public class ApplicationVersion {
        
        public int Major { get; set; }
        
        public int Minor { get; set; }
        
        public int Build { get; set; }
        
        public int Revision { get; set; }
    }
}

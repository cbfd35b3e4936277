/*
 * Empty XML type in the service namespace; it carries no data.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pritefencorp.example/connect/")]
    public class Purchase {
    }
}

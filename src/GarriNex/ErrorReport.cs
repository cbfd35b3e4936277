/*
 * XML type for a filed error report: its ID plus the code, message and stack trace that were sent.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pritefencorp.example/connect/")]
    public class ErrorReport {
        
        public int ID { get; set; }
        
        public string Code { get; set; }
        
        public string Message { get; set; }
        
        public string StackTrace { get; set; }
    }
}

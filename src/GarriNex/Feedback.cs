/*
 * XML type for a feedback entry: its ID, the sender's e-mail address, a subject and the message
 * text.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pritefencorp.example/connect/")]
    public class Feedback {
        
        public int ID { get; set; }
        
        public string EmailAddress { get; set; }
        
        public string Subject { get; set; }
        
        public string Message { get; set; }
    }
}

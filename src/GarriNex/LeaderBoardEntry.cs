/*
 * XML type that pairs a user's ID with a score held as a 64-bit long.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pritefencorp.example/connect/")]
    public class LeaderBoardEntry {
        
        public int UserID { get; set; }
        
        public long Score { get; set; }
    }
}

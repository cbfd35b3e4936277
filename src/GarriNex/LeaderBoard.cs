/*
 * XML type that names a leaderboard by its key and gives its title.
 */
namespace PriteFen.Common.GarriNex {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pritefencorp.example/connect/")]
    public class LeaderBoard {
        
        public string Key { get; set; }
        
        public string Title { get; set; }
    }
}

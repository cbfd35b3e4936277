using System;

namespace PriteFen.Common.Search
{
    /// <summary>
    /// One result that a search provider yields for the keywords.
    /// </summary>
    public class SearchResult
    {
        public String Title { get; set; }
        public String Description { get; set; }
        public String Url { get; set; }
    }
}

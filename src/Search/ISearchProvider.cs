/*
 * Provider with a display name and header text that maps a keyword string to search results.
 */
using System;
using System.Collections.Generic;

namespace PriteFen.Common.Search
{
    public interface ISearchProvider
    {
        String Name { get; }
        String ResultsHeaderText { get; }
        IEnumerable<SearchResult> GetSearchResults(String keywords);
    }
}

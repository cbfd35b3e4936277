/*
 * Two ways of joining search terms; AND is 0, OR is 1.
 */
namespace PriteFen.Common.Search
{
    public enum SearchMode
    {
        AND,
        OR
    }
}

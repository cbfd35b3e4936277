/*
 * Sort order choice; Ascending is zero and so the default value.
 */
namespace PriteFen.Common.Search
{
    public enum SortDirection
    {
        Ascending,
        Descending
    }
}

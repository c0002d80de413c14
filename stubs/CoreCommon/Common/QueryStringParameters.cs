// Stand-in for the maker's separate CoreCommon library, which no registry serves: only the
// paging base class that the shared model's ...Parametros classes derive from.
namespace CoreCommon.Common
{
    /// <summary>
    /// Paging parameters shared by the list queries: the page to read, from 1, and its row count.
    /// </summary>
    public abstract class QueryStringParameters
    {
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 10;
    }
}

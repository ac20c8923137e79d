// Stand-in for the maker's filter and pagination library, which no package registry serves.
// Only ExportRequest.Filters names this type and no code calls a member of it, so it has none.
namespace Mitevex.FilterPagination.Library.Models;

public class PageQueryParameters
{
}

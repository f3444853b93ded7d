/*
 * Bundles a document filter with a page size and an empty-page flag.
 */
namespace Taltatec.Vanguard.Integration.Entities.ExportPrint
{
    public class ExportCriteria
    {
        public DocumentCriteria DocumentCriteria { get; set; }
        public PageSize PageSize { get; set; }
        public bool EmptyPage { get; set; }
    }
}

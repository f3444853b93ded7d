/*
 * Page size codes start at one, so zero matches no named member.
 */
namespace Taltatec.Vanguard.Integration.Entities.ExportPrint
{
    public enum PageSize
    {
        Letter = 1,
        Legal = 2
    }
}

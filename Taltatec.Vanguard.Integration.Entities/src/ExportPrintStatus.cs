/*
 * Status codes start at one, so zero matches no named member.
 */
namespace Taltatec.Vanguard.Integration.Entities.ExportPrint
{
    public enum ExportPrintStatus
    {
        Pending = 1,
        InProcess = 2,
        Success = 3,
        Failed = 4,
        Canceled = 5
    }
}

/*
 * File copy result: a status string plus the executor machine name.
 */
using Taltatec.Vanguard.Device.Infrastructure;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class FileCopyJobResult : BaseJobResult
    {
        public string Status { get; set; }
    }
}

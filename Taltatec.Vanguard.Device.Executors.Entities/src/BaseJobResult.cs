/*
 * Base for job results, holding only the executor machine name.
 */
using Taltatec.Vanguard.Device.Infrastructure;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class BaseJobResult : IDeviceJobResult
    {
        public string ExecutorMachineName { get; set; }
    }
}

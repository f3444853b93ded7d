using Taltatec.Vanguard.Device.Infrastructure;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    /// <summary>
    /// Common settings for device jobs. HostAddress names the machine the job is assigned to, so
    /// the job runs there.
    /// </summary>
    public class BaseJobConfig : IDeviceJobConfig
    {
        /// <summary>
        /// Name of the machine where job has been assigned
        /// </summary>
        public string HostAddress { get; set; }

        public string ServiceName { get; set; }
                
        public string DeviceName { get; set; }
    }
}

namespace Taltatec.Vanguard.CRS.BusinessEntities.Device
{
    /// <summary>
    /// A stored device job; DeviceJobConfig holds the job object and DeviceJobResult its result,
    /// each as XmlSerializer wrote it.
    /// </summary>
    public class DeviceJobEntity
    {
        public string DeviceJobConfig { get; set; }

        public string DeviceJobResult { get; set; }
    }
}

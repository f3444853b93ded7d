namespace Taltatec.Vanguard.CRS.BusinessEntities.Device
{
    /// <summary>
    /// A stored device job; DeviceJobConfig holds the job object as XmlSerializer wrote it.
    /// </summary>
    public class DeviceJobEntity
    {
        public string DeviceJobConfig { get; set; }
    }
}

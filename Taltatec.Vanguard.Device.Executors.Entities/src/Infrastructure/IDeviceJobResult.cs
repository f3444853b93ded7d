namespace Taltatec.Vanguard.Device.Infrastructure
{
    /// <summary>
    /// Marks the result of a device job; the types registered under it can be rebuilt from
    /// stored text.
    /// </summary>
    public interface IDeviceJobResult
    {
    }
}

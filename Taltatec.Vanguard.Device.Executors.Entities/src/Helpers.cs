using Taltatec.Vanguard.CRS.BusinessEntities.Device;
using Taltatec.Vanguard.Device.Infrastructure;
using Taltatec.Vanguard.Infrastructure.Serialization;
using Unity;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public static class Helpers
    {
        /// <summary>
        /// Rebuilds the stored settings using only types registered in the container as
        /// IDeviceJobConfig. It returns null when nothing is stored.
        /// </summary>
        public static IDeviceJobConfig GetConfig(this DeviceJobEntity deviceJobEntity, UnityContainer container)
        {
            if (!string.IsNullOrEmpty(deviceJobEntity.DeviceJobConfig))
            {
                // The "as" cast gives null, not an exception, when the object rebuilt is not an
                // IDeviceJobConfig.
                return SerializationHelper.DeserializeRawObject(
                    deviceJobEntity.DeviceJobConfig, container.GetTypes<IDeviceJobConfig>()) as IDeviceJobConfig;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds a result object from the stored DeviceJobResult text, using only types
        /// registered as IDeviceJobResult. It returns null when that text is null or empty.
        /// </summary>
        public static IDeviceJobResult GetResult(this DeviceJobEntity deviceJobEntity, UnityContainer container)
        {
            if (!string.IsNullOrEmpty(deviceJobEntity.DeviceJobResult))
            {
                // The "as" cast gives null when the object rebuilt is not an IDeviceJobResult.
                return SerializationHelper.DeserializeRawObject(
                    deviceJobEntity.DeviceJobResult, container.GetTypes<IDeviceJobResult>()) as IDeviceJobResult;
            }

            return null;
        }
    }
}

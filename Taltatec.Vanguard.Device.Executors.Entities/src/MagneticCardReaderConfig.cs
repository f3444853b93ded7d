/*
 * Card reader job settings: base job fields plus a logo info string.
 */
namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class MagneticCardReaderConfig : BaseJobConfig
    {
        public string LogoInfo { get; set; }
    }
}

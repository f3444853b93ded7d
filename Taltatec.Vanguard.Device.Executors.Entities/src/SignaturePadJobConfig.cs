/*
 * Signature pad job settings: a user name and a pad mode, plus base fields.
 */
using static Taltatec.Vanguard.Infrastructure.ReferenceData.Enums;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class SignaturePadJobConfig : BaseJobConfig
    {
        public string UserName { get; set; }
        public SignaturePadMode Mode { get; set; }
    }
}

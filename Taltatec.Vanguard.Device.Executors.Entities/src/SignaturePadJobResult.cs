/*
 * Signature pad result, holding a resource id and the executor machine name.
 */
namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class SignaturePadJobResult : BaseJobResult
    {
        public int ResourceId { get; set; }
    }
}

/*
 * Card reader result, carrying a party entity and the executor machine name.
 */
using Taltatec.Vanguard.CRS.BusinessEntities.Document;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class MagneticCardReaderResult : BaseJobResult 
    {
        public PartyEntity PartyEntity { get; set; }
    }
}

/*
 * Address label print result, carrying only the inherited executor machine name.
 */
namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class AddressLabelPrinterJobResult : BaseJobResult
    {
    }
}

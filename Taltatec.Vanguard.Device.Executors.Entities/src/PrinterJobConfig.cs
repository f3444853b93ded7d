/*
 * Printer job base whose type tag is empty unless overridden.
 */
namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class PrinterJobConfig : BaseJobConfig
    {
        public virtual string GetPrinterType()
        {
            return string.Empty;
        }
    }
}

/*
 * Receipt printer job settings: a receipt print command and the fixed printer type tag "Receipt".
 */
using Taltatec.Vanguard.CRS.BusinessEntities.Printing.PrintTickets;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class ReceiptPrinterJobConfig : PrinterJobConfig
    {
        public ReceiptPrintCommand PrintCommand { get; set; }

        public override string GetPrinterType()
        {
            return "Receipt";
        }
    }
}

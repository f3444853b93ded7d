/*
 * POS receipt printer job settings: a POS receipt print command and the fixed printer type tag
 * "PosReceipt".
 */
using Taltatec.Vanguard.CRS.PrintEntities.Printing;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class PosReceiptPrinterJobConfig : PrinterJobConfig
    {
        public PosReceiptPrintCommand PrintCommand { get; set; }

        public override string GetPrinterType()
        {
            return "PosReceipt";
        }
    }
}

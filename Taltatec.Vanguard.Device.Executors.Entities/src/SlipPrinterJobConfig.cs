/*
 * Slip printer job settings: a slip print command and the fixed printer type tag "Slip".
 */
using Taltatec.Vanguard.CRS.PrintEntities.Printing;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class SlipPrinterJobConfig : PrinterJobConfig
    {
        public SlipPrintCommand PrintCommand { get; set; }

        public override string GetPrinterType()
        {
            return "Slip";
        }
    }
}

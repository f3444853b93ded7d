/*
 * Label printer job settings: a label print command and the fixed printer type tag "Label".
 */
using Taltatec.Vanguard.CRS.PrintEntities.Printing;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class LabelPrinterJobConfig : PrinterJobConfig
    {
        public LabelPrintCommand PrintCommand { get; set; }

        public override string GetPrinterType()
        {
            return "Label";
        }
    }
}

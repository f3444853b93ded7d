/*
 * Address label printer job settings: a label print command and the fixed printer type tag
 * "AddressLabel".
 */
using Taltatec.Vanguard.CRS.PrintEntities.Printing;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class AddressLabelPrinterJobConfig : PrinterJobConfig
    {
        public LabelPrintCommand PrintCommand { get; set; }

        public override string GetPrinterType()
        {
            return "AddressLabel";
        }
    }
}

/*
 * Generic printer job settings: a generic print command and the fixed printer type tag "Generic".
 */
using Taltatec.Vanguard.CRS.PrintEntities.Printing;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class GenericPrinterJobConfig : PrinterJobConfig
    {
        public GenericPrintCommand PrintCommand { get; set; }

        public override string GetPrinterType()
        {
            return "Generic";
        }
    }
}

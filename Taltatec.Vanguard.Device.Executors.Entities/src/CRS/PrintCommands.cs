namespace Taltatec.Vanguard.CRS.PrintEntities.Printing
{
    // Print commands carried by the printer job configs; nothing here reads their members.
    public class LabelPrintCommand
    {
    }

    public class GenericPrintCommand
    {
    }

    public class PosReceiptPrintCommand
    {
    }

    public class SlipPrintCommand
    {
    }
}

namespace Taltatec.Vanguard.CRS.BusinessEntities.Printing.PrintTickets
{
    public class ReceiptPrintCommand
    {
    }
}

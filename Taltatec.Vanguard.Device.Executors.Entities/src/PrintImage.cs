/*
 * One page image: its page index and raw byte buffer.
 */
namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class PrintImage
    {
        public int PageIndex { get; set; }
        public byte[] Buffer { get; set; }
    }
}

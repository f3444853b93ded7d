/*
 * Settings and result for a book printing job: file paths, paper size, check timeout and attempt
 * count, host and device name, with no service name; the result records the last processed path.
 */
using Taltatec.Vanguard.Device.Infrastructure;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Xml.Serialization;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    public class BookPrinterJobConfig : IDeviceJobConfig
    {
        /// <summary>
        /// Each list entry serializes as a Path XML element.
        /// </summary>
        [XmlArrayItem("Path")]
        public List<string> Paths { get; set; }
        public PaperKind PaperKind { get; set; }

        public int CheckJobTimeout { get; set; }

        public int CheckOrderAttemptCount { get; set; }

        public string HostAddress { get; set; }

        public string DeviceName { get; set; }
    }

    public class BookPrinterJobResult : BaseJobResult
    {
        public string LastProcessedPath { get; set; }
    }
}

/*
 * Checks that device jobs stored as XML text come back as the concrete config or result objects.
 * The concrete type is chosen by the xsi:type name and resolved from a Unity container, where each
 * class is registered under its own name. Also checks that each printer config reports its printer
 * kind.
 */
using Taltatec.Vanguard.CRS.BusinessEntities.Device;
using Taltatec.Vanguard.Device.Executors.Entities;
using Taltatec.Vanguard.Device.Infrastructure;
using Unity;
using Xunit;

namespace Backend.Tests
{
    public class DeviceExecutorsTests
    {
        /// <summary>
        /// Declares the xsi prefix; without it, the xsi:type attribute in the job XML would not
        /// parse.
        /// </summary>
        private const string Xsi = "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"";

        /// <summary>
        /// Registration names equal the class names so they match the xsi:type values written in
        /// the XML; each call builds a fresh container.
        /// </summary>
        private static UnityContainer Container()
        {
            var container = new UnityContainer();
            container.RegisterType<IDeviceJobConfig, FileCopyJobConfig>(nameof(FileCopyJobConfig));
            container.RegisterType<IDeviceJobConfig, BookPrinterJobConfig>(nameof(BookPrinterJobConfig));
            container.RegisterType<IDeviceJobResult, FileCopyJobResult>(nameof(FileCopyJobResult));
            return container;
        }

        [Fact]
        public void GetConfigRebuildsRegisteredJobTypes()
        {
            var container = Container();
            var copy = new DeviceJobEntity { DeviceJobConfig = "<anyType " + Xsi + " xsi:type=\"FileCopyJobConfig\"><HostAddress>ws1</HostAddress><Path>/in/a.tif</Path></anyType>" };
            var book = new DeviceJobEntity { DeviceJobConfig = "<anyType " + Xsi + " xsi:type=\"BookPrinterJobConfig\"><Paths><Path>p1.pdf</Path><Path>p2.pdf</Path></Paths><PaperKind>Legal</PaperKind><CheckJobTimeout>30</CheckJobTimeout></anyType>" };

            var fileCopy = Assert.IsType<FileCopyJobConfig>(copy.GetConfig(container));
            Assert.Equal("/in/a.tif", fileCopy.Path);
            Assert.Equal("ws1", fileCopy.HostAddress);
            var printer = Assert.IsType<BookPrinterJobConfig>(book.GetConfig(container));
            // The repeated Path elements inside Paths are expected to come back as an array in
            // document order.
            Assert.Equal(new[] { "p1.pdf", "p2.pdf" }, printer.Paths);
            Assert.Equal(System.Drawing.Printing.PaperKind.Legal, printer.PaperKind);
            Assert.Equal(30, printer.CheckJobTimeout);
            // An empty stored config is expected to yield null rather than an exception.
            Assert.Null(new DeviceJobEntity { DeviceJobConfig = "" }.GetConfig(container));
        }

        [Fact]
        public void GetResultRebuildsRegisteredResultType()
        {
            // The result XML is read through the FileCopyJobResult registration, the same way
            // configs are.
            var job = new DeviceJobEntity { DeviceJobConfig = "<anyType " + Xsi + " xsi:type=\"FileCopyJobConfig\"><Path>/in/a.tif</Path></anyType>", DeviceJobResult = "<anyType " + Xsi + " xsi:type=\"FileCopyJobResult\"><ExecutorMachineName>ws2</ExecutorMachineName><Status>Copied</Status></anyType>" };
            var result = Assert.IsType<FileCopyJobResult>(job.GetResult(Container()));
            Assert.Equal("ws2", result.ExecutorMachineName);
            Assert.Equal("Copied", result.Status);
        }

        [Fact]
        public void EachPrinterConfigNamesItsPrinterType()
        {
            Assert.Equal("AddressLabel", new AddressLabelPrinterJobConfig().GetPrinterType());
            Assert.Equal("Generic", new GenericPrinterJobConfig().GetPrinterType());
            Assert.Equal("Label", new LabelPrinterJobConfig().GetPrinterType());
            Assert.Equal("PosReceipt", new PosReceiptPrinterJobConfig().GetPrinterType());
            Assert.Equal("Receipt", new ReceiptPrinterJobConfig().GetPrinterType());
            Assert.Equal("Slip", new SlipPrinterJobConfig().GetPrinterType());
            // The base printer config has no kind of its own and reports an empty string.
            Assert.Equal(string.Empty, new PrinterJobConfig().GetPrinterType());
        }
    }
}

using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Taltatec.Vanguard.CRS.BusinessEntities.Device;
using Taltatec.Vanguard.DataProvider.SQL;
using Taltatec.Vanguard.Device.Executors.Entities;
using Taltatec.Vanguard.Device.Infrastructure;
using Taltatec.Vanguard.Infrastructure.ReferenceData;
using Taltatec.Vanguard.Integration.Entities.ExportPrint;
using Taltatec.Vanguard.Security;
using Taltatec.Vanguard.TempFileCleaner;
using Unity;

/// <summary>
/// Uses each library once. Arguments: an Origin name, a file to delete, a stored device job (XML).
/// </summary>
internal static class Program
{
    /// <summary>
    /// Its properties carry the names of the two columns the SELECT reads.
    /// </summary>
    public class Document
    {
        public int Id { get; set; }
        public string Title { get; set; }
    }

    private static void Main(string[] args)
    {
        var agent = new Agent { FirstName = "Ada", LastName = "Lovelace", Origin = args[0] };
        Console.WriteLine("002 OriginId of {0}: {1}, UserName: {2}", agent.Origin, agent.OriginId, agent.UserName);
        Console.WriteLine("002 display name of AdminHold: {0}", Enums.CapturingTaskStatus.AdminHold.GetAttributeDisplayName());

        using (var adapter = new SqlDbAdapter())
        {
            // Dropping the table first lets the program run again against the same database
            // without the CREATE failing.
            adapter.ExecNonQuery("DROP TABLE IF EXISTS Documents");
            adapter.ExecNonQuery("CREATE TABLE Documents (Id INT, Title NVARCHAR(100))");
            adapter.ExecNonQuery("INSERT INTO Documents (Id, Title) VALUES (@id, @title)", new SqlParameter("@id", 1), new SqlParameter("@title", "Warranty deed"));
            adapter.ExecNonQuery("INSERT INTO Documents (Id, Title) VALUES (@id, @title)", new SqlParameter("@id", 2), new SqlParameter("@title", "Mechanic's lien"));
            using (var reader = adapter.ExecDataReader("SELECT Id, Title FROM Documents ORDER BY Id"))
            {
                foreach (var document in new ObjectReader<Document>(reader).ReadObjects())
                {
                    Console.WriteLine("003 document {0}: {1}", document.Id, document.Title);
                }
            }
        }

        // Wait blocks until the delete has finished, so the File.Exists check below sees its
        // outcome; a failure surfaces as an AggregateException.
        TempFileCleaner.Instance.DeleteFileAsync(args[1]).Wait();
        Console.WriteLine("004 {0} exists after delete: {1}", args[1], File.Exists(args[1]));

        Console.WriteLine("005 export criteria:");
        new XmlSerializer(typeof(ExportCriteria)).Serialize(Console.Out, new ExportCriteria
        {
            PageSize = PageSize.Legal,
            DocumentCriteria = new DocumentCriteria { DepartmentId = 1, DocumentGroups = new[] { "Deeds" }, BookRange = new AlphaNumericRange { StartRange = "A1", EndRange = "A9" } }
        });
        Console.WriteLine();

        var container = new UnityContainer();
        // Each class of the BaseJobConfig assembly that implements IDeviceJobConfig is registered
        // under its type name, the same scan that ServiceManager.Register makes.
        foreach (var type in typeof(BaseJobConfig).Assembly.GetTypes().Where(t => t.IsClass && typeof(IDeviceJobConfig).IsAssignableFrom(t)))
        {
            container.RegisterType(typeof(IDeviceJobConfig), type, type.Name);
        }

        var job = new DeviceJobEntity { DeviceJobConfig = File.ReadAllText(args[2]) }.GetConfig(container);
        // Jobs that are not a PrinterJobConfig give null here, which prints as an empty printer
        // type.
        Console.WriteLine("006 job type: {0}, printer type: {1}", job.GetType().Name, (job as PrinterJobConfig)?.GetPrinterType());
    }
}

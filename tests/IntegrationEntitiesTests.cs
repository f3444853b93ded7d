/*
 * Round-trips a DocumentCriteria through XmlSerializer. It checks the element names written for
 * groups and ranges, and that the values, including an unset end date, read back unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Taltatec.Vanguard.Integration.Entities.ExportPrint;
using Xunit;

namespace Backend.Tests
{
    public class IntegrationEntitiesTests
    {
        [Fact]
        public void DocumentCriteriaWritesFixedElementsAndReadsBack()
        {
            var criteria = new DocumentCriteria
            {
                DepartmentId = 3,
                DocumentGroups = new[] { "Deeds", "Liens" },
                RecordingDateRange = new DateRange { FromDate = new DateTime(2020, 1, 2) },
                DocumentRange = new DocumentRange { StartRange = 10, EndRange = 20 },
                BookRange = new AlphaNumericRange { StartRange = "A01", EndRange = "A09" }
            };
            var serializer = new XmlSerializer(typeof(DocumentCriteria));
            var writer = new StringWriter();
            serializer.Serialize(writer, criteria);

            var root = XElement.Parse(writer.ToString());
            // Each group is written as its own DocumentGroup element inside a DocumentGroups
            // wrapper.
            Assert.Equal(new[] { "Deeds", "Liens" }, root.Element("DocumentGroups").Elements("DocumentGroup").Select(e => e.Value));
            Assert.Equal("20", root.Element("DocumentRange").Element("EndRange").Value);
            Assert.Equal("A09", root.Element("BookRange").Element("EndRange").Value);

            // Reading the same text back must restore the numeric and alphanumeric range bounds
            // with their types.
            var read = (DocumentCriteria)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal(criteria.DocumentGroups, read.DocumentGroups);
            Assert.Equal(new DateTime(2020, 1, 2), read.RecordingDateRange.FromDate);
            // ToDate was never set and is expected to read back as null, not as a default date.
            Assert.Null(read.RecordingDateRange.ToDate);
            Assert.Equal(10, read.DocumentRange.StartRange);
            Assert.Equal("A01", read.BookRange.StartRange);
        }
    }
}

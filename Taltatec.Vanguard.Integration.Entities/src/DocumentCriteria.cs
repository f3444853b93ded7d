/*
 * Document filter for XML serialization that combines a department, group names, recording dates,
 * a numeric document range and a string book range.
 */
using System;
using System.Xml.Serialization;

namespace Taltatec.Vanguard.Integration.Entities.ExportPrint
{
    [Serializable]
    public class DocumentCriteria
    {
        [XmlElement("DepartmentId")]
        public int DepartmentId { get; set; }

        /// <summary>
        /// Written as a DocumentGroups wrapper with one DocumentGroup element per entry.
        /// </summary>
        [XmlArray("DocumentGroups")]
        [XmlArrayItem("DocumentGroup")]
        public string[] DocumentGroups { get; set; }

        [XmlElement("RecordingDateRange")]
        public DateRange RecordingDateRange { get; set; }

        [XmlElement("DocumentRange")]
        public DocumentRange DocumentRange { get; set; }

        [XmlElement("BookRange")]
        public AlphaNumericRange BookRange { get; set; }
    }
}

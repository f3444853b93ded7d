/*
 * Serializable holder for a range with string start and end bounds, plus unit and series strings.
 */
using System;

namespace Taltatec.Vanguard.Integration.Entities.ExportPrint
{
    [Serializable]
    public class AlphaNumericRange
    {
        public string StartRange { get; set; }
        public string EndRange { get; set; }
        public string Unit { get; set; }
        public string Series { get; set; }
    }
}

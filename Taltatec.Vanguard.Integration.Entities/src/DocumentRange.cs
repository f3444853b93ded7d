/*
 * Serializable integer range; both bounds default to zero when unset.
 */
using System;

namespace Taltatec.Vanguard.Integration.Entities.ExportPrint
{
    [Serializable]
    public class DocumentRange
    {
        public int StartRange { get; set; }
        public int EndRange { get; set; }
    }
}

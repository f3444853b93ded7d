/*
 * Serializable date span; either nullable bound may stay unset.
 */
using System;

namespace Taltatec.Vanguard.Integration.Entities.ExportPrint
{
    [Serializable]
    public class DateRange
    {
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
    }
}

/*
 * Stages of a book print job, in declared order.
 */
using System;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    [Serializable]
    public enum BookPrinterExecutorStep
    {
        ContentRetriving,
        Extracting,
        Printing
    }
}

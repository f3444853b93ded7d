/*
 * Serializable wrapper holding one book printer stage.
 */
using System;

namespace Taltatec.Vanguard.Device.Executors.Entities
{
    [Serializable]
    public class BookPrinterStepEntity
    {
        public BookPrinterExecutorStep Step { get; set; }

        /// <summary>
        /// Leaves Step at its default, ContentRetriving, the first enum member.
        /// </summary>
        public BookPrinterStepEntity()
        {
        }

        public BookPrinterStepEntity(BookPrinterExecutorStep step)
        {
            Step = step;
        }
    }
}

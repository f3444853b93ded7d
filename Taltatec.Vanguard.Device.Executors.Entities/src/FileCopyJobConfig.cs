namespace Taltatec.Vanguard.Device.Executors.Entities
{
    /// <summary>
    /// Job settings for copying the single source file given by Path.
    /// </summary>
    public class FileCopyJobConfig : BaseJobConfig
    {
        /// <summary>
        /// Source file path
        /// </summary>
        public string Path { get; set; }
    }
}

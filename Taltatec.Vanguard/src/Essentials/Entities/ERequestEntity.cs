namespace Taltatec.Vanguard.Essentials.Entities
{
    /// <summary>
    /// An object that represents an ERequest.
    /// </summary>
    public class ERequestEntity
    {
        ///<summary>
        /// The WorkstationId for an ERequest.
        ///</summary>
        public int WorkstationId { get; set; }

        ///<summary>
        /// The LocationId for an ERequest.
        ///</summary>
        public int LocationId { get; set; }

        ///<summary>
        /// The OriginId for an ERequest.
        ///</summary>
        public int OriginId { get; set; }

        /// <summary>
        /// The TenantId for an ERequest.
        /// </summary>
        public int TenantId { get; set; }

        ///<summary>
        /// The Workstation Name for an ERequest.
        ///</summary>
        public string Workstation { get; set; }

        ///<summary>
        /// The Location Name for an ERequest.
        ///</summary>
        public string Location { get; set; }

        ///<summary>
        /// The Origin Name for an ERequest.
        ///</summary>
        public string Origin { get; set; }

        ///<summary>
        /// The Tenant Code Name for an ERequest.
        ///</summary>
        public string TenantCode { get; set; }

        ///<summary>
        /// The Workstation IP for an ERequest.
        ///</summary>
        public string WorkstationIP { get; set; }
    }
}

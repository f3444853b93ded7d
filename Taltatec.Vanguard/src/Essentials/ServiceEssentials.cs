/*
 * Mutable property bag with no behavior that groups the identifiers, names and flags of one call's
 * context, from TransactionId through tenant, location, workstation, user and agent.
 */
namespace Taltatec.Vanguard.Essentials
{
    using System;

    public class ServiceEssentials
    {
        /// <summary>
        /// Stays Guid.Empty until set, just as the int ids start at 0 and the names at null.
        /// </summary>
        public Guid TransactionId { get; set; }
        public string TenantCode { get; set; }
        public int LocationId { get; set; }
        public int WorkstationId { get; set; }
        public int OriginId { get; set; }
        public int ServiceTypeId { get; set; }
        public int AccountId { get; set; }
        public int UserId { get; set; }
        public int UserGroupId { get; set; }
        public int AgentId { get; set; }
        public bool IsAgentAdmin { get; set; }
        public int TenantId { get; set; }
        public bool IsAgentGroup { get; set; }
        public string AgentName { get; set; }
        public string WorkstationName { get; set; }
    }
}

/*
 * Plain property bag with no behavior that describes a locked element: its id and
 * Enums.ElementTypes kind, the agent, location and workstation ids and names, LockDate and
 * ActionName.
 */
namespace Taltatec.Vanguard.Essentials.Entities
{
    using System;
    using Infrastructure.ReferenceData;

    public class LockedElementEntity
    {
        public int ElementId { get; set; }
        public Enums.ElementTypes ElementType { get; set; }
        public int AgentId { get; set; }
        public string AgentName { get; set; }
        public int LocationId { get; set; }
        public int WorkstationId { get; set; }
        public string WorkstationName { get; set; }
        public DateTime LockDate { get; set; }
        public string ActionName { get; set; }
    }
}

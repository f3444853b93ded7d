using System;
using static Taltatec.Vanguard.Infrastructure.ReferenceData.Enums;

namespace Taltatec.Vanguard.Essentials.Entities
{
    /// <summary>
    /// AgentDto class provide the data present in the Agent Table in the database.
    /// </summary>
    [Serializable]
    public class AgentEntity
    {
        #region Getter Setter 
        /// <summary>
        /// Gets or sets  agent Id
        /// </summary>
        public int AgentId { get; set; }

        /// <summary>
        /// Gets or sets  agent guid
        /// </summary>
        public Guid AgentGuid { get; set; }

        /// <summary>
        /// Gets or sets the First name of the agent
        /// </summary>
        public string FirstName { get; set; }
      
        /// <summary>
        /// Gets or sets the Last name of the agent
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the MiddleName name of the agent
        /// </summary>
        public string MiddleName { get; set; }
        /// <summary>
        /// Gets or sets the EmailId of the agent
        /// </summary>
        public string EmailId { get; set; }

        /// <summary>
        /// Gets or sets the DomainName of the agent
        /// </summary>
        public string DomainName { get; set; }

        /// <summary>
        /// Whether the agent is enabled; nothing in this class reads it.
        /// </summary>
        public bool IsEnabled { get; set; }
        /// <summary>
        /// Gets or sets the user groupId
        /// </summary>
        public int UserGroupId { get; set; }

        /// <summary>
        /// Gets or sets the workstationId
        /// </summary>
        public int WorkstationId { get; set; }

        /// <summary>
        /// Gets or sets the LocationId of the agent
        /// </summary>
        public int LocationId { get; set; }

        /// <summary>
        /// Gets the OriginId of the agent
        /// </summary>
        public int OriginId
        {
            // Origin holds an OriginType member name, matched in any case, or a numeric string;
            // null, empty or unknown text gives OutSideWorld. A numeric string such as "7" parses
            // even when no member has that value, and OriginId then returns 7.
            get { OriginType originType;
                return !Enum.TryParse(Origin, true, out originType)
                    ? (int) OriginType.OutSideWorld
                    : (int) originType;
            }
        }
        
        /// <summary>
        /// Gets or sets the TenantId of the agent
        /// </summary>
        public int TenantId { get; set; }

        /// <summary>
        /// Gets or sets the UserGroupName of the agent
        /// </summary>
        public string UserGroupName { get; set; }

        /// <summary>
        /// Gets or sets the Workstation name of the agent
        /// </summary>
        public string Workstation { get; set; }

        /// <summary>
        /// Gets or sets the Location name of the agent
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Gets or sets the Orign name of the agent
        /// </summary>
        public string Origin { get; set; }

        /// <summary>
        /// Gets or sets the TenantCode of the agent
        /// </summary>
        public string TenantCode { get; set; }

        /// <summary>
        /// Gets the full name of the agent
        /// </summary>
        public string UserName { get { return string.Concat(FirstName, " ", LastName); } }

        /// <summary>
        /// Gets or sets the Default User Url
        /// </summary>
        public string DefaultUrl { get; set; }

        /// <summary>
        /// Gets or sets the Admin Group id of the user
        /// </summary>
        public int AdminGroupId { get; set; }

        /// <summary>
        /// Gets or sets if user is admin user then the super Admin column for the user
        /// </summary>
        public bool IsSuperAdmin { get; set; }

        /// <summary>
        /// Gets or sets if the user is Admin 
        /// </summary>
        public bool IsAdminGroup { get; set; }

        /// <summary>
        /// Gets or sets if the user is logging in for the first time then the set
        ///  the column to true , by default it should be false
        /// </summary>
        public bool IsFirstLogin { get; set; }
        
        /// <summary>
        /// Gets or sets the sessionid of the user
        /// </summary>
        public int SessionId { get; set; }

        #endregion
    }

    
}

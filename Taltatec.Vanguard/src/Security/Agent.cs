/*
 * Agent adds nothing to AgentEntity, so every property and derived value comes from the base
 * class.
 */
using Taltatec.Vanguard.Essentials.Entities;
namespace Taltatec.Vanguard.Security
{
    public class Agent:AgentEntity
    {
        #region constructor
        public Agent()
        {

        }
        #endregion

        
    }
}

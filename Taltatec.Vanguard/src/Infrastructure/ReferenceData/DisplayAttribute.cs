/*
 * Attribute holding the display Name that GetAttributeDisplayName returns for enum members.
 */
namespace Taltatec.Vanguard.Infrastructure.ReferenceData
{
    using System;

    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field)]
    public class DisplayAttribute : Attribute
    {
        public string Name { get; set; }
    }
}

/*
 * Checks small rules of shared types with fixed inputs: how an agent's origin text becomes an id,
 * how first and last names become one user name, how enum values get their display text, and that
 * workflow flag keys don't collide.
 */
using Taltatec.Vanguard.Infrastructure.Declarations;
using Taltatec.Vanguard.Infrastructure.ReferenceData;
using Taltatec.Vanguard.Security;
using Xunit;

namespace Backend.Tests
{
    public class CoreTests
    {
        [Fact]
        public void OriginIdComesFromOriginNameInAnyCaseOrNumber()
        {
            // Expected mapping: a known origin name matches in any case, a numeric string is taken
            // as that number, and an unknown or unset origin falls back to OutSideWorld.
            Assert.Equal((int)Enums.OriginType.CRS, new Agent { Origin = "crs" }.OriginId);
            Assert.Equal(7, new Agent { Origin = "7" }.OriginId);
            Assert.Equal((int)Enums.OriginType.OutSideWorld, new Agent { Origin = "Nowhere" }.OriginId);
            Assert.Equal((int)Enums.OriginType.OutSideWorld, new Agent().OriginId);
        }

        [Fact]
        public void UserNameJoinsFirstAndLastName()
        {
            Assert.Equal("Ada Lovelace", new Agent { FirstName = "Ada", LastName = "Lovelace" }.UserName);
        }

        [Fact]
        public void DisplayNameComesFromAttributeElseMemberElseNumber()
        {
            Assert.Equal("Admin Suspend", Enums.CapturingTaskStatus.AdminHold.GetAttributeDisplayName());
            Assert.Equal("Pending", Enums.CapturingTaskStatus.Pending.GetAttributeDisplayName());
            // A value with no defined member, such as 42, is expected to print as its number.
            Assert.Equal("42", ((Enums.CapturingTaskStatus)42).GetAttributeDisplayName());
            Assert.Equal("VerificationTask", Enums.ElementTypes.VerificationTask.GetAttributeDisplayName());
            Assert.Equal("IndexingTask", Enums.ElementTypes.IndexingTask.GetAttributeDisplayName());
        }

        [Fact]
        public void WorkflowFlagsKeepTheirOwnSlots()
        {
            // Equal keys would make the two flags indistinguishable, so each of these pairs must
            // differ.
            Assert.NotEqual(WfKeys.Doc.EStampLevel, WfKeys.Doc.CaptureAndIndexAvailable);
            Assert.NotEqual(WfKeys.Orders.IsOrderProcessed, WfKeys.Orders.IsSSNRedacted);
        }
    }
}

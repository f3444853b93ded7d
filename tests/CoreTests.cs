using System;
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
            Assert.Equal((int)Enums.OriginType.CRS, new Agent { Origin = "crs" }.OriginId);
            Assert.Equal(7, new Agent { Origin = "7" }.OriginId);
            Assert.Throws<ArgumentException>(() => new Agent { Origin = "Nowhere" }.OriginId);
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
            Assert.Equal("42", ((Enums.CapturingTaskStatus)42).GetAttributeDisplayName());
        }
    }
}

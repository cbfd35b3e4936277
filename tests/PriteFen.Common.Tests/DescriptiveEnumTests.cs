/*
 * Checks that GetDescription returns an enum member's Description text, which is the value sent on
 * the wire. It falls back to the member name when an enum has no descriptions, and throws
 * InvalidOperationException under throw-exception enforcement when a member has no usable
 * description.
 */
using System;
using PriteFen.Common.Search;
using PriteFen.Common.Search.Google;
using PriteFen.Common.Security.OAuth;
using PriteFen.Common.Utils.DescriptiveEnum;
using Xunit;

namespace PriteFen.Common.Tests
{
    /// <summary>
    /// The wire values that GetDescription reads from the library's enums.
    /// </summary>
    public class DescriptiveEnumTests
    {
        /// <summary>
        /// Each member covers one enforcement case: a real description, an empty one and none at
        /// all.
        /// </summary>
        [DescriptiveEnumEnforcement(DescriptiveEnumEnforcementAttribute.EnforcementTypeEnum.ThrowException)]
        private enum Enforced
        {
            [Description("described")]
            Described,
            [Description("")]
            Empty,
            Missing
        }

        [Fact]
        public void DescriptionsAreTheWireValues()
        {
            Assert.Equal("xml_no_dtd", OutputFormat.XmlNoDtd.GetDescription());
            Assert.Equal("medium", SafeSearchMode.Medium.GetDescription());
            Assert.Equal("HMAC-SHA1", OAuthSignatureAlgorithm.HMACSHA1.GetDescription());
        }

        [Fact]
        public void EnumWithoutDescriptionsGivesTheMemberName()
        {
            Assert.Equal("AND", SearchMode.AND.GetDescription());
        }

        [Fact]
        public void EnforcedEnumThrowsForAMemberWithoutAUsableDescription()
        {
            Assert.Equal("described", Enforced.Described.GetDescription());
            // The message must name the type and member together, as "Enforced.Missing".
            Assert.Contains("Enforced.Missing", Assert.Throws<InvalidOperationException>(() => Enforced.Missing.GetDescription()).Message);
            // An empty Description counts as unusable, the same as a missing one.
            Assert.Throws<InvalidOperationException>(() => Enforced.Empty.GetDescription());
        }
    }
}

/*
 * Three OAuth signature methods; the Description strings HMAC-SHA1, RSA-SHA1 and PLAINTEXT differ
 * from the member names.
 */
using PriteFen.Common.Utils.DescriptiveEnum;

namespace PriteFen.Common.Security.OAuth
{
    [DescriptiveEnumEnforcement(DescriptiveEnumEnforcementAttribute.EnforcementTypeEnum.ThrowException)]
    public enum OAuthSignatureAlgorithm
    {
        [Description("HMAC-SHA1")]
        HMACSHA1,
        [Description("RSA-SHA1")]
        RSASHA1,
        [Description("PLAINTEXT")]
        PlainText
    }
}

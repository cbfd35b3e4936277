/*
 * Two output formats, each tagged with a lowercase Description string that differs from its member
 * name.
 */
using PriteFen.Common.Utils.DescriptiveEnum;

namespace PriteFen.Common.Search.Google
{
    [DescriptiveEnumEnforcement(DescriptiveEnumEnforcementAttribute.EnforcementTypeEnum.ThrowException)]
    public enum OutputFormat : int
    {
        [Description("xml")]
        Xml,
        [Description("xml_no_dtd")]
        XmlNoDtd
    }
}

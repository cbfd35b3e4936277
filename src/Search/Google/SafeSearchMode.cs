/*
 * Three safe-search levels, each tagged with a lowercase Description string; declaration order
 * gives Off 0, Medium 1, High 2.
 */
using PriteFen.Common.Utils.DescriptiveEnum;

namespace PriteFen.Common.Search.Google
{
    [DescriptiveEnumEnforcement(DescriptiveEnumEnforcementAttribute.EnforcementTypeEnum.ThrowException)]
    public enum SafeSearchMode
    {
        [Description("off")]
        Off,
        [Description("medium")]
        Medium,
        [Description("high")]
        High
    }
}

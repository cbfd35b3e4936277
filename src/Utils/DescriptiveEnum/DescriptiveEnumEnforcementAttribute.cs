using System;

namespace PriteFen.Common.Utils.DescriptiveEnum
{
    /// <summary>
    /// Tells GetDescription what to do with a member of the enum that has no usable description.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public class DescriptiveEnumEnforcementAttribute : Attribute
    {
        public enum EnforcementTypeEnum
        {
            ThrowException
        }

        public DescriptiveEnumEnforcementAttribute(EnforcementTypeEnum enforcementType)
        {
            EnforcementType = enforcementType;
        }

        public EnforcementTypeEnum EnforcementType { get; private set; }
    }
}

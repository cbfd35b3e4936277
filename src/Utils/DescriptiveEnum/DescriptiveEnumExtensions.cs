/*
 * Turns an enum value into text. A non-empty Description attribute on its member wins. Otherwise
 * the enum's DescriptiveEnumEnforcement attribute decides between throwing and falling back to the
 * member name.
 */
using System;

namespace PriteFen.Common.Utils.DescriptiveEnum
{
    /// <summary>
    /// Reads the Description and DescriptiveEnumEnforcement attributes of an enum value.
    /// </summary>
    public static class DescriptiveEnumExtensions
    {
        public static String GetDescription(this Enum value)
        {
            Type type = value.GetType();
            // GetName gives null for a value with no member of its own, such as 7 in an enum with
            // no member equal to 7. That case skips the field lookup and ends at value.ToString(),
            // which gives "7".
            String name = Enum.GetName(type, value);
            DescriptionAttribute description = name == null ? null
                : (DescriptionAttribute)Attribute.GetCustomAttribute(type.GetField(name), typeof(DescriptionAttribute));
            // An empty Description counts as none.
            if (description != null && !String.IsNullOrEmpty(description.Description))
            {
                return description.Description;
            }
            DescriptiveEnumEnforcementAttribute enforcement = (DescriptiveEnumEnforcementAttribute)Attribute.GetCustomAttribute(type, typeof(DescriptiveEnumEnforcementAttribute));
            if (enforcement != null && enforcement.EnforcementType == DescriptiveEnumEnforcementAttribute.EnforcementTypeEnum.ThrowException)
            {
                throw new InvalidOperationException(String.Format("{0}.{1} has no description.", type.Name, name ?? value.ToString()));
            }
            return name ?? value.ToString();
        }
    }
}

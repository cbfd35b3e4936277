using System;

namespace PriteFen.Common.Utils.DescriptiveEnum
{
    /// <summary>
    /// Gives an enum member the text that GetDescription returns for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DescriptionAttribute : Attribute
    {
        public DescriptionAttribute(String description)
        {
            Description = description;
        }

        public String Description { get; private set; }
    }
}

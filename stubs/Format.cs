// Stand-in for the maker's utility library (PELDEBEX.Utils.Common), which is not available here:
// only the member that this library calls, doing its real work.
namespace PELDEBEX.Utils.Common
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Formatting helpers
    /// </summary>
    public static class Format
    {
        #region Public Functions
        /// <summary>
        /// Returns the Description text of an enum value, or its name when it has none
        /// </summary>
        public static string GetDescription(Enum value)
        {
            string name = value.ToString();
            FieldInfo field = value.GetType().GetField(name);
            DescriptionAttribute description = field == null ? null : field.GetCustomAttribute<DescriptionAttribute>();
            return description == null ? name : description.Description;
        }
        #endregion
    }
}

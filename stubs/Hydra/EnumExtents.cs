// Stand-in for the Hydra library's enum extensions: only GetDescription, which the option lists call.
using System.ComponentModel;
using System.Reflection;

namespace Hydra.Enum.Extents
{
    public static class EnumExtents
    {
        /// <summary>
        /// The member's [Description] text, or null when it has none.
        /// </summary>
        public static string? GetDescription(this System.Enum value) =>
            value.GetType().GetField(value.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description;
    }
}

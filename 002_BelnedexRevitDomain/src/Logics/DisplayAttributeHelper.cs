/*
 * Extension that returns the Name of a DisplayAttribute placed on an enum member, falling back to
 * the plain member name when the attribute is absent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace Belnedex.Revit.Domain.Logics
{
    /// <summary>
    /// Enum拡張: DisplayAttribute対応
    /// </summary>
    public static class DisplayAttributeHelper
    {
        public static string DisplayName<TEnum>(this TEnum value)
            where TEnum : Enum
        {
            // A combined flags value or an undefined number has no field with that name, so field
            // is null and the method falls back to Enum.GetName.
            var field = value.GetType().GetRuntimeField(value.ToString());

            var attributes = field
                ?.GetCustomAttributes(typeof(DisplayAttribute), false)
                .Cast<DisplayAttribute>();

            return attributes?.Any() == true
                ? attributes.First().Name
                : Enum.GetName(typeof(TEnum), value);
        }
    }
}

using System;
using System.Linq;

namespace Alrilix.Common.Extensions
{
    public static class EnumExtensions
    {
        /// \brief provide a fallback function in case of absence of one of the value
        /// Parse by string.
        /// 
        /// @param source of enume
        /// @param defaultAction func that will returns just the value.
        public static TEnum TryToEnum<TEnum>(this Enum source, Func<TEnum> defaultAction)
            where TEnum : struct
        {
            // Matches by name, ignoring case. A value without a name gives digits, and those parse
            // as that number. A non-enum TEnum throws.
            if (!Enum.TryParse<TEnum>(source.ToString(), ignoreCase: true, out var field))
                return defaultAction();
            return field;
        }

        /// \brief check if value equals one of values in collection
        public static bool In<TEnum>(this TEnum source, params TEnum[] values)
        {
            // Only a nullable or reference TEnum can be null here.
            if (source == null)
                return false;

            if (values == null)
                return false;

            return values.Contains(source);
        }
    }
}

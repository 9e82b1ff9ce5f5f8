/*
 * Appends text forms of values to a StringBuilder. Scalars are written inline, a collection is
 * written as one line per element with a leading space, and null is written as the word null. Both
 * methods return the same builder, so calls can be chained.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Alrilix.Common.Extensions
{
    public static class StringBuilderExtensions
    {
        private static readonly string[] NotDefined = new[] {"null"};

        public static StringBuilder AppendSequence(this StringBuilder sb, IEnumerable<object> items)
        {
            // A null sequence is written as the single line " null".
            if (items == null)
                items = NotDefined;

            foreach (var item in items)
                sb.AppendLine(" " + item);

            return sb;
        }

        public static StringBuilder AppendValue(this StringBuilder sb, object value)
        {
            if (value == null)
            {
                sb.Append("null");
                return sb;
            }

            if (value is string || value.GetType().IsPrimitive)
            {
                sb.Append(value);
                return sb;
            }

            // This test comes after the string check because a string is also IEnumerable and
            // would otherwise be written one character per line. A collection starts on a new
            // line.
            if (value is IEnumerable collection)
            {
                sb.AppendLine();
                AppendSequence(sb, collection.Cast<object>());
                return sb;
            }

            sb.Append(value);
            return sb;
        }
    }
}

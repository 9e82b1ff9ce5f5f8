/*
 * Two tests of whether a Guid equals Guid.Empty; IsNotEmpty is the exact negation of IsEmpty.
 */
using System;

namespace Alrilix.Common.Extensions
{
    public static class GuidExtensions
    {
        public static bool IsEmpty(this Guid value)
        {
            return value == Guid.Empty;
        }

        public static bool IsNotEmpty(this Guid value)
        {
            return value != Guid.Empty;
        }
    }
}

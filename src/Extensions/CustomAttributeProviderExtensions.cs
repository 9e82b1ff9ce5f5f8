/*
 * Looks up attributes of type T on any reflection member or type, and HasAttribute reuses
 * GetAttribute so both follow the same inherited lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alrilix.Common.Extensions
{
    /// \brief additional extension methods for all types implementing ICustomAttributeProvider
    public static class CustomAttributeProviderExtensions
    {
        public static bool HasAttribute<T>(this ICustomAttributeProvider provider)
            where T : Attribute
        {
            return provider.GetAttribute<T>().Any();
        }

        public static IEnumerable<T> GetAttribute<T>(this ICustomAttributeProvider provider)
            where T : Attribute
        {
            // Cast cannot fail, since GetCustomAttributes already returns only T instances.
            return provider.GetCustomAttributes(typeof(T),
                    inherit: true)
                .Cast<T>();
        }
    }
}

using System;
using System.Collections.Generic;

namespace Alrilix.Common.Extensions
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Gets the <em>optional</em> value for the specified key.
        /// </summary>
        /// <typeparam name="TKey">Type of key in the dictionary.</typeparam>
        /// <typeparam name="TValue">Type of value in the dictionary.</typeparam>
        /// <param name="dic">Dictionary to query.</param>
        /// <param name="key">Key of value to get.</param>
        /// <returns>Value of key in dictionary; default value of <typeparamref name="TValue"/> if no match found.</returns>
        public static TValue GetOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dic, TKey key)
        {
            // value is left at default(TValue) when the key is missing, so a missing key cannot be
            // told apart from a stored default.
            dic.TryGetValue(key, out var value);
            return value;
        }

        /// <summary>
        /// Gets the <em>optional</em> value for the specified key.
        /// </summary>
        /// <typeparam name="TKey">Type of key in the dictionary.</typeparam>
        /// <typeparam name="TValue">Type of value in the dictionary.</typeparam>
        /// <param name="dic">Dictionary to query.</param>
        /// <param name="key">Key of value to get.</param>
        /// <param name="defaultValue">The default value to return, if key is not found.</param>
        /// <returns>Value of key in dictionary; default if no match found.</returns>
        public static TValue GetOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dic, TKey key, TValue defaultValue)
        {
            if (dic.TryGetValue(key, out var value))
            {
                return value;
            }

            return defaultValue;
        }

        /// <summary>
        /// Gets the existing value for <paramref name="key"/>, or adds the result of <paramref name="valueFactory"/>.
        /// </summary>
        /// <typeparam name="TKey">Type of key in the dictionary.</typeparam>
        /// <typeparam name="TValue">Type of value in the dictionary.</typeparam>
        /// <param name="dict">Dictionary for the get-or-add operation.</param>
        /// <param name="key">Key to get/add.</param>
        /// <param name="valueFactory">Factory to add a new value if <paramref name="key"/> is not present; this function does not execute the factory if the key is present.</param>
        /// <returns>The existing or added value.</returns>
        public static TValue GetOrAdd<TKey, TValue>(this IDictionary<TKey, TValue> dict, TKey key, Func<TKey, TValue> valueFactory)
        {
            if (dict.TryGetValue(key, out var result))
            {
                return result;
            }

            // valueFactory runs before the insert. If it adds key itself, the Add below fails on
            // the duplicate.
            result = valueFactory(key);
            dict.Add(key, result);

            return result;
        }

        /// <summary>
        /// Adds keys present in <paramref name="source"/> to <paramref name="destination"/> if they are not present;
        /// if a key from <paramref name="source"/> is already in <paramref name="destination"/>, then their values are compared
        /// using <paramref name="comparer"/>. If they are not equal, an exception is thrown.
        /// </summary>
        /// <typeparam name="TKey">The type of the keys.</typeparam>
        /// <typeparam name="TValue">The type of the values.</typeparam>
        /// <param name="destination">The destination dictionary.</param>
        /// <param name="source">The source dictionary.</param>
        /// <param name="comparer">The equality comparer used to compare TValue values.</param>
        /// <exception cref="System.InvalidOperationException">The keys match, but their values differ.</exception>
        public static void Merge<TKey, TValue>(this IDictionary<TKey, TValue> destination, IDictionary<TKey, TValue> source, IEqualityComparer<TValue> comparer)
        {
            // Keys are matched by the destination's own key comparison through TryGetValue. An
            // equal value for an existing key is skipped. On a conflict the exception leaves
            // already copied keys in destination, so the merge is not all-or-nothing.
            foreach (var item in source)
            {
                if (destination.TryGetValue(item.Key, out var existing))
                {
                    if (!comparer.Equals(existing, item.Value))
                    {
                        throw new InvalidOperationException(string.Format("Differed value present: existing {0}, new {1}", existing, item.Value));
                    }
                }
                else
                {
                    destination[item.Key] = item.Value;
                }
            }
        }
    }
}

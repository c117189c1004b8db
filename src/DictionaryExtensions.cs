/*
 * Extension lookups on Dictionary<string, object> that match keys loosely instead of by exact
 * equality. The four public methods have identical bodies: each normalizes the requested key and
 * every stored key with NormalizeKey, then scans the entries linearly and returns the first match.
 * A null dictionary triggers a zZwcIEHV.bpq call with a c.a string before returning false, while a
 * null, empty or whitespace key returns false quietly. Because the scan is linear, a lookup costs
 * time proportional to the dictionary size, unlike the built-in hashed lookup.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using OPS.Obfuscator.Attribute;

namespace VelreTix
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public static class DictionaryExtensions
    {
        /// <summary>
        /// GetValueIgnoreCase - CASE INSENSITIVE retrieval
        /// </summary>
        public static bool TryGetValueIgnoreCase(this Dictionary<string, object> dictionary, string key, out object value)
        {
            // Set first so that every false return leaves the out value null.
            value = null;
            if (dictionary == null)
            {
                zZwcIEHV.bpq(c.a.GaTFqDRd());
                return false;
            }

            if (string.IsNullOrWhiteSpace(key))
                return false;

            string normalizedKey = NormalizeKey(key);

            // Whenever two stored keys normalize alike, such as "Token" and "token", the first one
            // enumerated wins; Dictionary does not promise an order.
            foreach (var kvp in dictionary)
            {
                // Stored keys are normalized again on every call, so nothing is cached between
                // lookups.
                if (NormalizeKey(kvp.Key) == normalizedKey)
                {
                    value = kvp.Value;
                    return true;
                }
            }

            return false;
        }
        /// <summary>
        /// Same body as TryGetValueIgnoreCase, with the same results for the same input.
        /// </summary>
        public static bool TryGetValueIgnoreCaseSecond(this Dictionary<string, object> dictionary, string key, out object value)
        {
            value = null;
            if (dictionary == null)
            {
                zZwcIEHV.bpq(c.a.GaTFqDRd());
                return false;
            }

            if (string.IsNullOrWhiteSpace(key))
                return false;

            string normalizedKey = NormalizeKey(key);

            foreach (var kvp in dictionary)
            {
                if (NormalizeKey(kvp.Key) == normalizedKey)
                {
                    value = kvp.Value;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// One c.a substring is replaced by another, then the result is lowercased with invariant
        /// culture so matching does not vary by device locale; for example "AppID" and "appid" both
        /// become "appid".
        /// </summary>
        private static string NormalizeKey(string text) { return text.Replace(c.a.cT_16H0e(), c.a.M2y4wrfM()).ToLowerInvariant(); }
        /// <summary>
        /// Same body as TryGetValueIgnoreCase.
        /// </summary>
        public static bool TryGetValueIgnoreCaseThird(this Dictionary<string, object> dictionary, string key, out object value)
        {
            value = null;
            if (dictionary == null)
            {
                zZwcIEHV.bpq(c.a.GaTFqDRd());
                return false;
            }

            if (string.IsNullOrWhiteSpace(key))
                return false;

            string normalizedKey = NormalizeKey(key);

            foreach (var kvp in dictionary)
            {
                if (NormalizeKey(kvp.Key) == normalizedKey)
                {
                    value = kvp.Value;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same body as TryGetValueIgnoreCase.
        /// </summary>
        public static bool TryGetValueIgnoreCaseFourth(this Dictionary<string, object> dictionary, string key, out object value)
        {
            value = null;
            if (dictionary == null)
            {
                zZwcIEHV.bpq(c.a.GaTFqDRd());
                return false;
            }

            if (string.IsNullOrWhiteSpace(key))
                return false;

            string normalizedKey = NormalizeKey(key);

            foreach (var kvp in dictionary)
            {
                if (NormalizeKey(kvp.Key) == normalizedKey)
                {
                    value = kvp.Value;
                    return true;
                }
            }

            return false;
        }
    }
}

/*
 * Turns text into lowercase lookup forms. Each method maps null or empty input to string.Empty;
 * otherwise it replaces one substring with another and lowercases the result with the invariant
 * culture. The Key, Name and Code variants differ only in the replacement pair they pass, and each
 * Alt method repeats its counterpart's pair.
 */
using System;
using System.Runtime.CompilerServices;
namespace VelreTix
{
    public static class TextKeyHelper
    {
        public static string NormalizeKey(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            // The replacement runs before lowercasing, so the old substring is matched against the
            // original casing. ToLowerInvariant gives the same result on every machine culture.
            return value.Replace(c.a.aiB31pes(), c.a.QK3WdrsZ()).ToLowerInvariant();
        }
        public static string NormalizeName(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            return value.Replace(c.a.cT_16H0e(), c.a.M2y4wrfM()).ToLowerInvariant();
        }
        public static string NormalizeCode(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            return value.Replace(c.a.IUd9Sw9m(), c.a.CIIS4uZd()).ToLowerInvariant();
        }
        public static string NormalizeNameAlt(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            return value.Replace(c.a.cT_16H0e(), c.a.M2y4wrfM()).ToLowerInvariant();
        }
        public static string NormalizeKeyAlt(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }
            return value.Replace(c.a.aiB31pes(), c.a.QK3WdrsZ()).ToLowerInvariant();
        }
    }
}

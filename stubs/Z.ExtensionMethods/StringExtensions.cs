/*
 * Stand-in for the three string extensions of the Z.ExtensionMethods package that the plug-in calls;
 * no registry here serves that package. Each does its work for real.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Z.ExtensionMethods
{
    public static class StringExtensions
    {
        /// <summary>The text between the first <paramref name="before"/> and the next
        /// <paramref name="after"/>; empty when either is missing.</summary>
        public static string GetBetween(this string text, string before, string after)
        {
            int start = text.IndexOf(before, StringComparison.Ordinal);
            if (start < 0) return "";
            start += before.Length;
            int end = text.IndexOf(after, start, StringComparison.Ordinal);
            return end < 0 ? "" : text.Substring(start, end - start);
        }

        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }

        /// <summary>Decrypts Base64 text with the RSA key kept in the key container named
        /// <paramref name="keyContainer"/> (PKCS#1 v1.5 padding) and reads the result as UTF-8.</summary>
        public static string DecryptRSA(this string text, string keyContainer)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = keyContainer }))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }
    }
}

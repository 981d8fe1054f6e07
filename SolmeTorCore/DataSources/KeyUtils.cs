/*
 * Builds random keys of letters and digits from bytes drawn from a cryptographic random number
 * generator.
 */
using System.Security.Cryptography;

namespace SolmeTor.Core.Helpers
{
    public static class KeyUtils
    {
        const string Characters = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";

        /// <summary>A random key of that many letters and digits.</summary>
        public static string GetUniqueID(int length)
        {
            var bytes = new byte[length];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(bytes);
            var key = new char[length];
            for (var i = 0; i < length; i++)
                key[i] = Characters[bytes[i] % Characters.Length];
            return new string(key);
        }
    }
}

using System;
using System.Security.Cryptography;
using System.Text;

namespace Pelrenor.GARVAREN.Utility
{
    /// <summary>
    /// The algorithms a stored password hash can be made with; the value is kept in the
    /// database beside the hash (pswrd_hash_id).
    /// </summary>
    public enum CadHashAlgorithm
    {
        MD5 = 0,
        SHA1 = 1,
        SHA256 = 2,
        SHA512 = 3
    }

    /// <summary>
    /// Hashes a password together with the lower-case user id, so that the same password gives
    /// different stored values for different users. The result is Base64.
    /// </summary>
    public class CadStringHash
    {
        public string ComputeHash(CadHashAlgorithm algorithm, string userId, string password)
        {
            byte[] input = Encoding.UTF8.GetBytes((userId ?? string.Empty).ToLowerInvariant() + (password ?? string.Empty));
            using (HashAlgorithm hash = Create(algorithm))
            {
                return Convert.ToBase64String(hash.ComputeHash(input));
            }
        }

        static HashAlgorithm Create(CadHashAlgorithm algorithm)
        {
            switch (algorithm)
            {
                case CadHashAlgorithm.MD5: return MD5.Create();
                case CadHashAlgorithm.SHA1: return SHA1.Create();
                case CadHashAlgorithm.SHA256: return SHA256.Create();
                case CadHashAlgorithm.SHA512: return SHA512.Create();
                default: throw new ArgumentOutOfRangeException("algorithm", algorithm, null);
            }
        }
    }
}

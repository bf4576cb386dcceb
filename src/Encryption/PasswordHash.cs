using System;
using System.Security.Cryptography;

namespace Encryption
{
    // A password is stored as "PBKDF2$<iterations>$<salt>$<hash>": PBKDF2 with HMAC-SHA256, salt and hash in base64.
    // A password stored before that is TripleDES-encrypted and still verifies through EncryptDecrypt.
    public class PasswordHash
    {
        const string Prefix = "PBKDF2$";

        public static bool Verify(string password, string stored)
        {
            if (!stored.StartsWith(Prefix, StringComparison.Ordinal))
                return password == EncryptDecrypt.Decrypt(stored, true);

            string[] parts = stored.Split('$');
            byte[] expected = Convert.FromBase64String(parts[3]);
            byte[] actual;
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(password, Convert.FromBase64String(parts[2]), int.Parse(parts[1]), HashAlgorithmName.SHA256))
            {
                actual = pbkdf2.GetBytes(32);
            }

            int difference = expected.Length ^ actual.Length;
            for (int i = 0; i < expected.Length && i < actual.Length; i++)
                difference |= expected[i] ^ actual[i];
            return difference == 0;
        }
    }
}

/*
 * Holds three ciphers over strings: a repeating-key XOR that writes each result as hex, RC4 and
 * RSA. XOR and RC4 take their key as a string for each call, while RSA uses one key pair kept in a
 * static field for the whole process. Text encrypted with RSA can therefore be decrypted only by
 * the same running process.
 */
namespace text_encrypter
{
    // The ciphers that Form1's Encrypt and Decrypt buttons call.
    internal static class enc
    {
        /// <summary>
        /// The parameterless constructor makes a new random key pair, so RSA ciphertext from an
        /// earlier run of the program cannot be decrypted.
        /// </summary>
        private static readonly System.Security.Cryptography.RSACryptoServiceProvider rsa = new System.Security.Cryptography.RSACryptoServiceProvider();

        // Each character XORed with the repeating key, written as four hex digits.
        public static string CustomXOR_Encrypt(string text, string key)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                // A char XOR a char gives a 16-bit value, so X4 always fits it in exactly four
                // uppercase hex digits; for example 'a' (0x61) ^ 'l' (0x6C) = 0x0D gives "000D".
                // An empty key throws DivideByZeroException for any non-empty text.
                result.Append((text[i] ^ key[i % key.Length]).ToString("X4"));
            }
            return result.ToString();
        }

        public static string CustomXOR_Decrypt(string text, string key)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            // Integer division drops a trailing group shorter than four digits, and a group that
            // is not hex throws FormatException.
            for (int i = 0; i < text.Length / 4; i++)
            {
                result.Append((char)(System.Convert.ToInt32(text.Substring(i * 4, 4), 16) ^ key[i % key.Length]));
            }
            return result.ToString();
        }

        // RC4: the same call encrypts and decrypts.
        public static string rc4(string text, string key)
        {
            int[] s = new int[256];
            for (int i = 0; i < 256; i++)
            {
                s[i] = i;
            }
            int j = 0;
            int t;
            // The key schedule always runs 256 times, so an empty key throws DivideByZeroException
            // even when the text is empty.
            for (int i = 0; i < 256; i++)
            {
                j = (j + s[i] + key[i % key.Length]) % 256;
                t = s[i]; s[i] = s[j]; s[j] = t;
            }
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            int a = 0;
            j = 0;
            for (int i = 0; i < text.Length; i++)
            {
                a = (a + 1) % 256;
                j = (j + s[a]) % 256;
                t = s[a]; s[a] = s[j]; s[j] = t;
                // Only the low byte is changed, because the keystream byte is at most 255;
                // characters above 255 keep their high byte.
                result.Append((char)(text[i] ^ s[(s[a] + s[j]) % 256]));
            }
            return result.ToString();
        }

        public static string RSA_Encrypt(string text)
        {
            // The false argument selects PKCS#1 v1.5 padding, which limits how many UTF-8 bytes
            // one call can take.
            return System.Convert.ToBase64String(rsa.Encrypt(System.Text.Encoding.UTF8.GetBytes(text), false));
        }

        public static string RSA_Decrypt(string text)
        {
            return System.Text.Encoding.UTF8.GetString(rsa.Decrypt(System.Convert.FromBase64String(text), false));
        }
    }
}

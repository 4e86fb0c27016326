using System;
using System.Security.Cryptography;
using System.Text;

namespace Licencing
{
    public class Security
    {
        public string VBEncrypt(string key, string text)
        {
            return Shift(key, text, 1);
        }

        public string VBDecrypt(string key, string text)
        {
            return Shift(key, text, -1);
        }

        // Each character moves by the key's characters in turn: digits among digits, letters among
        // letters of the same case, anything else as it is, so a number stays a number.
        private string Shift(string key, string text, int direction)
        {
            StringBuilder result = new StringBuilder(text.Length);

            // Output has the input's length. Each character depends only on its position and the
            // key, so VBDecrypt with the same key reverses VBEncrypt. An empty key throws
            // DivideByZeroException for non-empty text.
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                int step = direction * key[i % key.Length];

                if (c >= '0' && c <= '9')
                {
                    c = Rotate(c, '0', 10, step);
                }
                else if (c >= 'a' && c <= 'z')
                {
                    c = Rotate(c, 'a', 26, step);
                }
                else if (c >= 'A' && c <= 'Z')
                {
                    c = Rotate(c, 'A', 26, step);
                }
                result.Append(c);
            }
            return result.ToString();
        }

        private char Rotate(char c, char first, int count, int step)
        {
            // Adding count before the second remainder keeps negative steps in range: '3' with
            // step -15 gives (3 - 15) % 10 = -2, then (-2 + 10) % 10 = 8, so '8'.
            int position = ((c - first + step) % count + count) % count;
            return (char)(first + position);
        }

        public string AndroidEncrypt(string key, string text)
        {
            // The key is cut or zero-padded to 16 bytes. Any UTF-8 bytes beyond the sixteenth are
            // ignored.
            byte[] keyBytes = new byte[16];
            byte[] keyText = Encoding.UTF8.GetBytes(key);
            Array.Copy(keyText, keyBytes, Math.Min(keyText.Length, keyBytes.Length));

            using (RijndaelManaged rijndael = new RijndaelManaged())
            {
                rijndael.Mode = CipherMode.CBC;
                rijndael.Padding = PaddingMode.PKCS7;
                rijndael.Key = keyBytes;
                // The IV is the key bytes too, so the same key and text always give the same
                // output, and the reader must also use the key as IV.
                rijndael.IV = keyBytes;

                using (ICryptoTransform encryptor = rijndael.CreateEncryptor())
                {
                    byte[] plainBytes = Encoding.UTF8.GetBytes(text);
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length));
                }
            }
        }
    }
}

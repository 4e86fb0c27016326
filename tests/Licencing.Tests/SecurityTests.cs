using System;
using System.Security.Cryptography;
using System.Text;
using NUnit.Framework;

namespace Licencing.Tests
{
    [TestFixture]
    public class SecurityTests
    {
        private const string Key = "<ENCRYPTION_KEY>";

        [Test]
        public void VBEncryptRoundTripsAndKeepsDigitsLettersAndTheRest()
        {
            Security security = new Security();
            // Mixes upper and lower case, digits, spaces and punctuation, the shape of a stored
            // status and date.
            string text = "A02457-True 12/28/2026 10:15:00 AM";

            string stored = security.VBEncrypt(Key, text);

            Assert.AreNotEqual(text, stored);
            Assert.AreEqual(text, security.VBDecrypt(Key, stored));
            for (int i = 0; i < text.Length; i++)
            {
                Assert.AreEqual(char.IsDigit(text[i]), char.IsDigit(stored[i]), "digit at " + i);
                Assert.AreEqual(char.IsUpper(text[i]), char.IsUpper(stored[i]), "upper case at " + i);
                Assert.AreEqual(char.IsLower(text[i]), char.IsLower(stored[i]), "lower case at " + i);
                if (!char.IsLetterOrDigit(text[i]))
                {
                    // Characters that are not letters or digits are stored unchanged.
                    Assert.AreEqual(text[i], stored[i]);
                }
            }
        }

        [Test]
        public void AndroidEncryptDecryptsWithItsKeyToTheRequest()
        {
            string request = "ProdID=378&RegMobNo=&ProcType=4&CustID=1002457&PaymentViaType=1";

            byte[] cipher = Convert.FromBase64String(new Security().AndroidEncrypt("<URL_ENCRYPTION_KEY>", request));

            byte[] key = new byte[16];
            // Copying exactly 16 bytes needs a key of at least 16 UTF-8 bytes, whereas
            // AndroidEncrypt zero-pads a shorter one.
            Array.Copy(Encoding.UTF8.GetBytes("<URL_ENCRYPTION_KEY>"), key, 16);
            // RijndaelManaged defaults to CBC, PKCS7 and 128-bit blocks, matching AndroidEncrypt's
            // settings.
            using (RijndaelManaged rijndael = new RijndaelManaged())
            {
                // Uses the key as IV as well, as AndroidEncrypt does.
                using (ICryptoTransform decryptor = rijndael.CreateDecryptor(key, key))
                {
                    Assert.AreEqual(request, Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length)));
                }
            }
        }
    }
}

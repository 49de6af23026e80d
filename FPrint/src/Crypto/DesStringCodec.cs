/*
 * Encrypts a string with DES into Base64 with eight random characters mixed in, and reverses it.
 * Both methods shape key and IV the same way, so a value round-trips only with the same key and
 * IV.
 */
namespace Crypto
{
    internal class DesStringCodec
    {
        public string Encrypt(string text, string key, string iv)
        {
            // Key and IV get the same looked-up suffix and are cut to 8 characters. Each of those
            // characters must be one UTF-8 byte to make DES's 8-byte key, and Substring throws if
            // the joined string is under 8.
            key = key + global::Localization.StringLookup.GetString(1236);
            iv = iv + global::Localization.StringLookup.GetString(1236);
            key = key.Substring(0, 8);
            iv = iv.Substring(0, 8);
            System.Security.Cryptography.SymmetricAlgorithm symmetricAlgorithm = new System.Security.Cryptography.DESCryptoServiceProvider();
            symmetricAlgorithm.Key = System.Text.Encoding.UTF8.GetBytes(key);
            symmetricAlgorithm.IV = System.Text.Encoding.UTF8.GetBytes(iv);
            System.Security.Cryptography.ICryptoTransform transform = symmetricAlgorithm.CreateEncryptor();
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, transform, System.Security.Cryptography.CryptoStreamMode.Write);
            cryptoStream.Write(bytes, 0, bytes.Length);
            cryptoStream.FlushFinalBlock();
            cryptoStream.Close();
            string s = System.Convert.ToBase64String(memoryStream.ToArray());
            // Pass i puts a character coded 65 to 100 at index 2*i+1, so the extras sit at indexes
            // 1, 3, ..., 15 between the first eight Base64 characters.
            System.Random random = new System.Random();
            int i = 0;
            do
            {
                int num = random.Next(36);
                char c = System.Convert.ToChar(num + 65);
                s = s.Substring(0, 2 * i + 1) + c + s.Substring(2 * i + 1);
                i++;
            }
            while (i <= 7);
            return s;
        }

        public string Decrypt(string text, string key, string iv)
        {
            string s = text;
            // Encrypt yields at least 20 characters (12 Base64 plus 8 inserted), so shorter input
            // is rejected.
            if (s.Length < 16)
            {
                return "";
            }
            int i = 0;
            // Each removal shifts the rest left, so removing indexes 1 to 8 in turn takes out
            // exactly the characters inserted at 1, 3, ..., 15.
            do
            {
                s = s.Substring(0, i + 1) + s.Substring(i + 2);
                i++;
            }
            while (i <= 7);
            text = s;
            key = key + global::Localization.StringLookup.GetString(1236);
            iv = iv + global::Localization.StringLookup.GetString(1236);
            key = key.Substring(0, 8);
            iv = iv.Substring(0, 8);
            // Bad Base64, a wrong key or bad padding return an empty string, while key or IV
            // trouble above still throws.
            try
            {
                System.Security.Cryptography.SymmetricAlgorithm symmetricAlgorithm = new System.Security.Cryptography.DESCryptoServiceProvider();
                symmetricAlgorithm.Key = System.Text.Encoding.UTF8.GetBytes(key);
                symmetricAlgorithm.IV = System.Text.Encoding.UTF8.GetBytes(iv);
                System.Security.Cryptography.ICryptoTransform transform = symmetricAlgorithm.CreateDecryptor();
                byte[] buffer = System.Convert.FromBase64String(text);
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, transform, System.Security.Cryptography.CryptoStreamMode.Write);
                cryptoStream.Write(buffer, 0, buffer.Length);
                cryptoStream.FlushFinalBlock();
                cryptoStream.Close();
                return System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
            }
            catch (System.Exception)
            {
                return "";
            }
        }
    }
}

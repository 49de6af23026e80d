/*
 * Round-trips text through DesStringCodec's Encrypt and Decrypt with a string key and IV, and
 * checks that bad input gives empty text rather than an exception.
 */
using Crypto;
using Xunit;

namespace Tests
{
    public class CodecTests
    {
        [Fact]
        public void DecryptGivesBackWhatEncryptMadeWithTheSameKeyAndIv()
        {
            DesStringCodec codec = new DesStringCodec();
            string secret = codec.Encrypt("报表 report 1", "key", "iv");
            // For this input the result is always 32 characters: 8 plus the 24 Base64 characters
            // that encode 16 bytes.
            Assert.Equal(secret.Length, 8 + System.Convert.ToBase64String(new byte[16]).Length);
            Assert.Equal("报表 report 1", codec.Decrypt(secret, "key", "iv"));
        }

        [Fact]
        public void ShortInputOrAWrongKeyGivesEmptyText()
        {
            DesStringCodec codec = new DesStringCodec();
            // Fifteen characters is too short to decode, and a different key cannot recover the
            // text; both cases must return "" rather than throw.
            Assert.Equal("", codec.Decrypt("ABCDEFGHIJKLMNO", "key", "iv"));
            Assert.Equal("", codec.Decrypt(codec.Encrypt("report", "key", "iv"), "other", "iv"));
        }
    }
}

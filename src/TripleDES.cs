using System.Security.Cryptography;
using System.Text;

namespace Crypto_test
{
    /// <summary>
    /// Triple DES with the key and the IV derived from a password.
    /// </summary>
    public class TripleDES
    {
        static readonly byte[] Salt = Encoding.UTF8.GetBytes("Crypto_test");

        readonly byte[] _key;
        readonly byte[] _iv;

        public TripleDES(string password)
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password, Salt, 1000))
            {
                _key = derive.GetBytes(24);
                _iv = derive.GetBytes(8);
            }
        }

        public byte[] Encrypt(byte[] data)
        {
            using (System.Security.Cryptography.TripleDES des = System.Security.Cryptography.TripleDES.Create())
            using (ICryptoTransform transform = des.CreateEncryptor(_key, _iv))
                return transform.TransformFinalBlock(data, 0, data.Length);
        }

        public byte[] Decrypt(byte[] data)
        {
            using (System.Security.Cryptography.TripleDES des = System.Security.Cryptography.TripleDES.Create())
            using (ICryptoTransform transform = des.CreateDecryptor(_key, _iv))
                return transform.TransformFinalBlock(data, 0, data.Length);
        }
    }
}

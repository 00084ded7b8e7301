/*
 * Hashes a string with MD5 after encoding it with the named charset (UTF-8 unless another is
 * passed), and returns the 16-byte digest either as Base64 or as hexadecimal text.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace mivetro.code.快递面单.中通快递
{
    public class EncryptHelper
    {
        public static string EncryptMD5Base64(string encryptStr, string charset = "UTF-8")
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] rgA = md5.ComputeHash(Encoding.GetEncoding(charset).GetBytes(encryptStr));
            return Convert.ToBase64String(rgA);
        }

        public static string EncryptMD5(string encryptStr, string charset = "UTF-8")
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] bytes = Encoding.GetEncoding(charset).GetBytes(encryptStr);
            byte[] array = md5.ComputeHash(bytes);
            StringBuilder stringBuilder = new StringBuilder();
            for (int i = 0; i < array.Length; i++)
            {
                // X2 gives two uppercase hex digits per byte, so the result is always 32
                // characters long.
                stringBuilder.Append(array[i].ToString("X2"));
            }
            return stringBuilder.ToString();
        }
    }
}

/*
 * Provides two string encryption schemes and a hash for the service. Encrypt and Decrypt run DES
 * with one key string serving as both key and IV, and they carry ciphertext as uppercase hex; the
 * one-argument overloads supply the class constant as that key. SymmetricEncrpyt and
 * SymmetricDecrpyt work with any SymmetricAlgorithm the caller passes in. They overwrite its Key
 * and IV from the static key field and a fixed IV text, each fitted to that algorithm's sizes, and
 * carry ciphertext as Base64. ComputeHash returns a Base64 SHA-1 digest.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace TelreMex
{
    public class CryptographyHelper
    {
        /// <summary>
        /// 加密 / 解密 用私钥
        /// </summary>
        private const string SECRET_KEY = "<SECRET>";




        /// <summary>
        /// 加密方法
        /// </summary>
        /// <param name="ToEncrypt">要加密的字符串</param>
        public static string Encrypt(string ToEncrypt)
        {
            // Delegates with the class constant, so every caller of this overload shares one key
            // and gets identical output for identical input.
            return Encrypt(ToEncrypt, SECRET_KEY);
        }



        /// <summary>
        /// 加密方法
        /// </summary>
        /// <param name="ToEncrypt">要加密的字符串</param>
        /// <param name="SecretKey">私钥(8位字符串)</param>
        public static string Encrypt(string ToEncrypt, string SecretKey)
        {
            byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(ToEncrypt);

            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            // DES needs exactly 8 key bytes, so SecretKey must encode to 8 ASCII bytes or the
            // setter throws. The same bytes also become the IV, so the output depends only on key
            // and input: equal plaintexts always give equal ciphertext, which lets callers compare
            // encrypted values directly.
            des.Key = System.Text.Encoding.ASCII.GetBytes(SecretKey);
            des.IV = System.Text.Encoding.ASCII.GetBytes(SecretKey);

            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(),
                CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // FlushFinalBlock writes the padded last block; without it the final block would be
            // missing from ms. With the default PKCS7 padding, a 5-byte input yields 8 bytes and
            // an 8-byte input yields 16.
            cs.FlushFinalBlock();

            StringBuilder ret = new StringBuilder();
            foreach (byte b in ms.ToArray())
            {
                // Each byte becomes two uppercase hex digits, e.g. bytes 0x0A, 0xFF give "0AFF",
                // so the string is twice the ciphertext length.
                ret.AppendFormat("{0:X2}", b);
            }
            return ret.ToString();
        }


        /// <summary>
        /// 解密方法
        /// </summary>
        /// <param name="ToDecrypt">要解密的字符串</param>
        public static string Decrypt(string ToDecrypt)
        {
            return Decrypt(ToDecrypt, SECRET_KEY);
        }


        /// <summary>
        /// 解密方法
        /// </summary>
        /// <param name="ToDecrypt">要解密的字符串</param>
        /// <param name="SecretKey">私钥(8位字符串)</param>
        public static string Decrypt(string ToDecrypt, string SecretKey)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            byte[] inputByteArray = new byte[ToDecrypt.Length / 2];

            // Parses the hex pairs back into bytes. A trailing odd character is ignored, and a
            // non-hex pair makes Convert.ToInt32 throw FormatException.
            for (int x = 0; x < ToDecrypt.Length / 2; x++)
            {
                inputByteArray[x] = (byte)Convert.ToInt32(ToDecrypt.Substring(x * 2, 2), 16);
            }

            des.Key = System.Text.Encoding.ASCII.GetBytes(SecretKey);
            des.IV = System.Text.Encoding.ASCII.GetBytes(SecretKey);

            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(),
                CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            // FlushFinalBlock checks and removes the padding, so a wrong key or altered text
            // normally throws CryptographicException here.
            cs.FlushFinalBlock();

            // Bytes are decoded as UTF-8, mirroring the encoding Encrypt used.
            return Encoding.UTF8.GetString(ms.ToArray());
        }

        /// <summary>
        /// Runs before any static member is used, so key is already set when GetLegalKey reads it.
        /// </summary>
        static CryptographyHelper()
        {
            key = "<SYMMETRIC_KEY>";

        }

        /// <summary>
        /// 计算字符串的Hash值
        /// </summary>
        /// <param name="str">待计算的字符串</param>
        /// <returns>返回Hash值</returns>
        public static string ComputeHash(string str)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(str);
            HashAlgorithm sha = new SHA1CryptoServiceProvider();
            byte[] ret = sha.ComputeHash(bytes);
            // SHA-1 gives 20 bytes, which Base64 renders as a 28-character string.
            return Convert.ToBase64String(ret);
        }

        #region 对称加密算法
        private static byte[] GetLegalIV(SymmetricAlgorithm mobjCryptoService)
        {
            string ivText = "<SYMMETRIC_IV>";
            // GenerateIV is called only so IV.Length reports this algorithm's block size, e.g. 8
            // bytes for DES or 16 for AES; the random IV it creates is then replaced by the
            // caller.
            mobjCryptoService.GenerateIV();
            int nLegalIVSize = mobjCryptoService.IV.Length;
            // Fits the fixed text to that size: a longer text is cut, a shorter one padded with
            // spaces. ASCII encoding gives one byte per character, so the byte count matches.
            if (ivText.Length > nLegalIVSize)
            {
                ivText = ivText.Substring(0, nLegalIVSize);
            }
            else if (ivText.Length < nLegalIVSize)
            {
                ivText = ivText.PadRight(nLegalIVSize, ' ');
            }

            return Encoding.ASCII.GetBytes(ivText);
        }

        private static string key;
        private static byte[] GetLegalKey(SymmetricAlgorithm mobjCryptoService)
        {
            string keyText = key;
            // GenerateKey produces a key of the algorithm's current KeySize, so its length decides
            // how many characters of key are used; e.g. with a 32-byte key size, a 20-character
            // key gets 12 trailing spaces.
            mobjCryptoService.GenerateKey();
            int KeyLength = mobjCryptoService.Key.Length;
            if (keyText.Length > KeyLength)
            {
                keyText = keyText.Substring(0, KeyLength);
            }
            else if (keyText.Length < KeyLength)
            {
                keyText = keyText.PadRight(KeyLength, ' ');
            }

            return Encoding.ASCII.GetBytes(keyText);
        }


        public static string SymmetricDecrpyt(string str, SymmetricAlgorithm mobjCryptoService)
        {
            if (mobjCryptoService == null)
            {
                throw new ArgumentNullException("mobjCryptoService");
            }
            // FromBase64String throws FormatException on text that is not valid Base64.
            byte[] inputByteArray = Convert.FromBase64String(str);
            MemoryStream mStream = new MemoryStream(inputByteArray, 0,
                inputByteArray.Length);
            // Key and IV are rebuilt exactly as in SymmetricEncrpyt, so decryption only matches
            // text encrypted by an algorithm of the same type and key size. The passed object
            // keeps these values afterwards.
            mobjCryptoService.Key = GetLegalKey(mobjCryptoService);
            mobjCryptoService.IV = GetLegalIV(mobjCryptoService);
            // Read mode decrypts as the StreamReader pulls from mStream; the reader decodes the
            // plaintext, which SymmetricEncrpyt wrote as UTF-8.
            using (ICryptoTransform ct = mobjCryptoService.CreateDecryptor())
            using (CryptoStream cs = new CryptoStream(mStream, ct, CryptoStreamMode.Read))
            using (StreamReader reader = new StreamReader(cs))
                return reader.ReadToEnd();


        }

        /// <summary>
        /// 提供给用户的 对称加密 函数
        /// </summary>
        /// <param name="str">要被加密的字符串信息,明文</param>
        /// <param name="mobjCryptoService">对称加密服务类</param>
        /// <returns>返回加密后的字符串信息</returns>
        public static string SymmetricEncrpyt(string str, SymmetricAlgorithm mobjCryptoService)
        {
            if (mobjCryptoService == null)
            {
                throw new ArgumentNullException("mobjCryptoService");
            }

            byte[] inputByteArray = Encoding.UTF8.GetBytes(str);
            MemoryStream mStream = new MemoryStream();
            mobjCryptoService.Key = GetLegalKey(mobjCryptoService);
            mobjCryptoService.IV = GetLegalIV(mobjCryptoService);
            ICryptoTransform ct = mobjCryptoService.CreateEncryptor();
            CryptoStream cs = new CryptoStream(mStream, ct, CryptoStreamMode.Write);
            cs.Write(inputByteArray, 0, inputByteArray.Length);
            cs.FlushFinalBlock();
            // ToArray still works on a closed MemoryStream, so the bytes written by
            // FlushFinalBlock are returned.
            mStream.Close();
            byte[] ret = mStream.ToArray();

            return Convert.ToBase64String(ret);

        }
        #endregion
    }
}

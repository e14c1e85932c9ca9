/*
 * Signs a dictionary by joining each key and value with no separator in enumeration order,
 * computing HMAC-SHA256 of the UTF-8 text keyed by the secret, then Base64-encoding and
 * URL-encoding the digest.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace DrameZo.Common
{
    /// <summary>
    /// 记录signature签名的算法工具。
    /// 将参数的键和值拼接成字符串，再进行HMACSHA256签名。
    /// </summary>
    public class SignUtils
    {
        /// <summary>
        /// 获取签名
        /// </summary>
        /// <param name="parames"></param>
        /// <param name="secret"></param>
        /// <returns></returns>
        public static string Sign(Dictionary<string, object> parames, string secret)
        {
            string sign = GetMapString(parames);
            // UrlEncode escapes Base64's +, / and = as %2B, %2F and %3D.
            return System.Net.WebUtility.UrlEncode(Encrypt(sign, secret));
        }

        /// <summary>
        /// 加密算法
        /// </summary>
        /// <param name="data"></param>
        /// <param name="secret"></param>
        /// <returns></returns>
        public static string Encrypt(string data, string secret)
        {
            if (secret == null)
            {
                // A null secret becomes an empty key instead of throwing.
                secret = "";
            }
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] keyByte = encoding.GetBytes(secret);
            byte[] messageBytes = encoding.GetBytes(data);
            using (var hmacsha256 = new HMACSHA256(keyByte))
            {
                return Convert.ToBase64String(hmacsha256.ComputeHash(messageBytes));
            }
        }

        public static string GetMapString(Dictionary<string, object> node)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, object> item in node)
            {
                string key = item.Key;
                object value = item.Value;
                // {"a":1,"b":2} becomes "a1b2"; the order is the dictionary's own, not sorted, so
                // both sides must build the entries in the same order.
                sb.Append(key).Append(value);
            }
            return sb.ToString();
        }
    }
}

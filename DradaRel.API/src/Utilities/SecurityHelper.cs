/*
 * Builds request signatures and tokens. Strings are turned into ASCII bytes, hashed with SHA-512
 * and encoded as Base64. CalculateSignature URL-encodes the URL and normalises its escapes to
 * uppercase hex. It joins the verb, URL, timestamp, nonce, client id, secret and any extra
 * elements with '&', then hashes the result. SignData hashes its inputs joined the same way. The
 * authorization token is only the Base64 of the client id.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Web;
using System.Text.RegularExpressions;

namespace DradaRel.API.Utilities
{
    public class SecurityHelper
    {
        /// <summary>
        /// Uppercases each matched percent-escape, so "%2f" becomes "%2F".
        /// </summary>
        private static MatchEvaluator  removeSpecialChars =
            new MatchEvaluator((Match m) => m.Value.ToUpperInvariant());          

        public static string CalculateSignature(string httpVerb, string url, string timestamp, string nonce, string clientId, string sharedSecretKey, params string[] additionalElements)
        {
            string encodedUrl = UrlEncodeData(url);
            // With no extra elements, the last field is empty and leaves a trailing '&', which the
            // Trim below removes.
            string signatureCipher = string.Format("{0}&{1}&{2}&{3}&{4}&{5}&{6}", httpVerb.ToUpper(), encodedUrl, timestamp, nonce, clientId, sharedSecretKey, string.Join("&", additionalElements));
            signatureCipher = signatureCipher.Trim(new char[] { '&' });
            byte[] signatureBytes = GetBytes(signatureCipher);
            byte[] signatureHash = HashAlgorithm.Create("SHA512").ComputeHash(signatureBytes);
            // A SHA-512 digest is 64 bytes, which gives an 88-character Base64 string.
            string calculateSignature = GetBase64EncodedString(signatureHash);

            return calculateSignature;
        }

        public static string SignData(params string[] data)
        {
            StringBuilder dataBuilder = new StringBuilder();

            foreach (string s in data)
            {
                // Each element is appended as literal text, followed by '&'.
                dataBuilder.Append(s).Append("&");
            }

            // Trim also strips '&' from empty edge elements: ("a", "") yields "a", while ("a", "",
            // "b") keeps "a&&b".
            string tobeHashed = dataBuilder.ToString().Trim(new char[] { '&' });
            byte[] TobeHashedBytes = GetBytes(tobeHashed);
            byte[] TobeHashedHash = HashAlgorithm.Create("SHA512").ComputeHash(TobeHashedBytes);
            string hash = GetBase64EncodedString(TobeHashedHash);

            return hash;
        }

        public static string CalculateSignature(string value)
        {
            byte[] valueBytes = GetBytes(value);
            byte[] valueHash = HashAlgorithm.Create("SHA512").ComputeHash(valueBytes);
            string calculateSignature = GetBase64EncodedString(valueHash);

            return calculateSignature;
        }

        /// <summary>
        /// The result can be reversed, since it is not a hash: "ab" encodes to "YWI=".
        /// </summary>
        public static string GetAuthorizationToken(string clientId)
        {
            string authenticationToken = GetBase64EncodedString(clientId);
            return authenticationToken;
        }

        public static byte[] GetBytes(string strValue)
        {
            // ASCII encoding replaces characters above 127 with '?', so distinct non-ASCII inputs
            // can hash the same.
            return System.Text.Encoding.ASCII.GetBytes(strValue);
        }

        public static string GetBase64EncodedString(byte[] data)
        {
            string base64String = Convert.ToBase64String(data);
            return base64String;
        }

        private static string GetBase64EncodedString(string ordinaryString)
        {
            byte[] bytes = GetBytes(ordinaryString);
            string encodedString = GetBase64EncodedString(bytes);
            return encodedString;

        }
        public static string UrlEncodeData(string data)
        {
            string encodedString = HttpUtility.UrlEncode(data);
            // HttpUtility.UrlEncode writes lowercase hex escapes, so "a/b" becomes "a%2fb", and
            // this step turns it into "a%2Fb".
            string newstring = new Regex("%[a-f0-9]{2}").Replace(encodedString, removeSpecialChars);
            return newstring;
        }
    }
}

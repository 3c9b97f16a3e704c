/*
 * Formats values for logs: a request header's value with the three credential headers masked, and
 * any object as its XML serialization. Serialization never throws to the caller; a failure returns
 * a short parenthesised note instead.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Xml.Serialization;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper
{
    public static partial class UtilityHelper
    {
        /// <summary>A request header's value as a page's request log writes it: credentials (Authorization, Proxy-Authorization, Cookie) as [redacted].</summary>
        public static string HeaderForLog(NameValueCollection headers, string key)
        {
            // Header names are compared case-insensitively, so "cookie" is masked the same as
            // "Cookie".
            bool isSecretHeader = string.Equals(key, "Authorization", StringComparison.OrdinalIgnoreCase)
                || string.Equals(key, "Proxy-Authorization", StringComparison.OrdinalIgnoreCase)
                || string.Equals(key, "Cookie", StringComparison.OrdinalIgnoreCase);
            // A header missing from the collection gives null; a header sent several times gives
            // its values joined by commas.
            return isSecretHeader ? "[redacted]" : headers[key];
        }

        public static string SerializeObjectToXML(object item)
        {
            try
            {
                using (var writer = new StringWriter())
                {
                    new XmlSerializer(item.GetType()).Serialize(writer, item);
                    return writer.ToString();
                }
            }
            catch (Exception ex)
            {
                // A null item fails at GetType above and ends here as "(null: message)"; a type
                // XmlSerializer rejects gives its type name and the message.
                return "(" + (item == null ? "null" : item.GetType().Name) + ": " + ex.Message + ")";
            }
        }
    }
}

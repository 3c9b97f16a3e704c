using System;
using System.IO;
using System.Xml.Serialization;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper
{
    public static partial class UtilityHelper
    {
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
                return "(" + (item == null ? "null" : item.GetType().Name) + ": " + ex.Message + ")";
            }
        }
    }
}

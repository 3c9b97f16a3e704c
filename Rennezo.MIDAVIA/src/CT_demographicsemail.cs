using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_demographicsemail
    {
        private string typeField;
        private string addressField;

        public string type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        public string address
        {
            get { return addressField; }
            set { addressField = value; }
        }
    }
}

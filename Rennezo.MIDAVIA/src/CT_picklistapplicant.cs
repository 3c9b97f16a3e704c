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
    public class CT_picklistapplicant
    {
        private CT_inputaddressandmatches[] addressField;
        private byte idField;
        private bool idFieldSpecified;
        private string reporttypeField;

        [XmlElement("address")]
        public CT_inputaddressandmatches[] address
        {
            get { return addressField; }
            set { addressField = value; }
        }

        [XmlAttribute]
        public byte id
        {
            get { return idField; }
            set { idField = value; }
        }

        [XmlIgnore]
        public bool idSpecified
        {
            get { return idFieldSpecified; }
            set { idFieldSpecified = value; }
        }

        [XmlAttribute]
        public string reporttype
        {
            get { return reporttypeField; }
            set { reporttypeField = value; }
        }
    }
}

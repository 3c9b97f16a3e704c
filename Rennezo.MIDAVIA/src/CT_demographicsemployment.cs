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
    public class CT_demographicsemployment
    {
        private string occupationField;
        private string employmentstatusField;
        private System.DateTime expirydateField;
        private bool expirydateFieldSpecified;
        private string employmentrecencyField;
        private string employercategoryField;
        private string timeatcurrentemployerField;

        public string occupation
        {
            get { return occupationField; }
            set { occupationField = value; }
        }

        public string employmentstatus
        {
            get { return employmentstatusField; }
            set { employmentstatusField = value; }
        }

        [XmlElement(DataType = "date")]
        public System.DateTime expirydate
        {
            get { return expirydateField; }
            set { expirydateField = value; }
        }

        [XmlIgnore]
        public bool expirydateSpecified
        {
            get { return expirydateFieldSpecified; }
            set { expirydateFieldSpecified = value; }
        }

        public string employmentrecency
        {
            get { return employmentrecencyField; }
            set { employmentrecencyField = value; }
        }

        public string employercategory
        {
            get { return employercategoryField; }
            set { employercategoryField = value; }
        }

        [XmlElement(DataType = "duration")]
        public string timeatcurrentemployer
        {
            get { return timeatcurrentemployerField; }
            set { timeatcurrentemployerField = value; }
        }
    }
}

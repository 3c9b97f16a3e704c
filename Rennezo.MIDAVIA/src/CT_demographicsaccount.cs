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
    public class CT_demographicsaccount
    {
        private string sortcodeField;
        private string accountnumberField;
        private string timeatbankField;
        private string paymentmethodField;
        private string financetypeField;

        public string sortcode
        {
            get { return sortcodeField; }
            set { sortcodeField = value; }
        }

        public string accountnumber
        {
            get { return accountnumberField; }
            set { accountnumberField = value; }
        }

        [XmlElement(DataType = "duration")]
        public string timeatbank
        {
            get { return timeatbankField; }
            set { timeatbankField = value; }
        }

        public string paymentmethod
        {
            get { return paymentmethodField; }
            set { paymentmethodField = value; }
        }

        public string financetype
        {
            get { return financetypeField; }
            set { financetypeField = value; }
        }
    }
}

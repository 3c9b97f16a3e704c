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
    public class CT_demographicsincomedetails
    {
        private uint amountField;
        private bool amountFieldSpecified;
        private string typeField;
        private string paymentmethodField;
        private string frequencyField;

        public uint amount
        {
            get { return amountField; }
            set { amountField = value; }
        }

        [XmlIgnore]
        public bool amountSpecified
        {
            get { return amountFieldSpecified; }
            set { amountFieldSpecified = value; }
        }

        public string type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        public string paymentmethod
        {
            get { return paymentmethodField; }
            set { paymentmethodField = value; }
        }

        public string frequency
        {
            get { return frequencyField; }
            set { frequencyField = value; }
        }
    }
}

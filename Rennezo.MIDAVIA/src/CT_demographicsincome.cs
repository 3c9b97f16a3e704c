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
    public class CT_demographicsincome
    {
        private CT_demographicsincomedetails primaryField;
        private CT_demographicsincomedetails additionalField;

        public CT_demographicsincomedetails primary
        {
            get { return primaryField; }
            set { primaryField = value; }
        }

        public CT_demographicsincomedetails additional
        {
            get { return additionalField; }
            set { additionalField = value; }
        }
    }
}

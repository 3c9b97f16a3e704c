using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLLNOPENED
    {
        private string uDCField;
        private string vDCField;
        private string wDCField;
        private string xDCField;

        [XmlAttribute]
        public string UDC
        {
            get { return uDCField; }
            set { uDCField = value; }
        }

        [XmlAttribute]
        public string VDC
        {
            get { return vDCField; }
            set { vDCField = value; }
        }

        [XmlAttribute]
        public string WDC
        {
            get { return wDCField; }
            set { wDCField = value; }
        }

        [XmlAttribute]
        public string XDC
        {
            get { return xDCField; }
            set { xDCField = value; }
        }
    }
}

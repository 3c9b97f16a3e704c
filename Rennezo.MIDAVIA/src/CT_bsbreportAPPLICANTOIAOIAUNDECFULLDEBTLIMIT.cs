using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [DesignerCategory("code")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTLIMIT
    {
        private string zMField;
        private string anField;
        private string bnField;
        private string oDCField;
        private string pDCField;
        private string qDCField;

        [XmlAttribute]
        public string ZM
        {
            get { return zMField; }
            set { zMField = value; }
        }

        [XmlAttribute]
        public string AN
        {
            get { return anField; }
            set { anField = value; }
        }

        [XmlAttribute]
        public string BN
        {
            get { return bnField; }
            set { bnField = value; }
        }

        [XmlAttribute]
        public string ODC
        {
            get { return oDCField; }
            set { oDCField = value; }
        }

        [XmlAttribute]
        public string PDC
        {
            get { return pDCField; }
            set { pDCField = value; }
        }

        [XmlAttribute]
        public string QDC
        {
            get { return qDCField; }
            set { qDCField = value; }
        }
    }
}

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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYMENTS
    {
        private string rNField;
        private string sNField;
        private string tNField;
        private string uNField;

        [XmlAttribute]
        public string RN
        {
            get { return rNField; }
            set { rNField = value; }
        }

        [XmlAttribute]
        public string SN
        {
            get { return sNField; }
            set { sNField = value; }
        }

        [XmlAttribute]
        public string TN
        {
            get { return tNField; }
            set { tNField = value; }
        }

        [XmlAttribute]
        public string UN
        {
            get { return uNField; }
            set { uNField = value; }
        }
    }
}

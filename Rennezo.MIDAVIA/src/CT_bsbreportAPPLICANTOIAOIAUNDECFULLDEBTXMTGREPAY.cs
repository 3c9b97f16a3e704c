using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTXMTGREPAY
    {
        private string hNField;
        private string iNField;
        private string jNField;
        private string kNField;
        private string lNField;
        private string sDCField;
        private string tDCField;

        [XmlAttribute]
        public string HN
        {
            get { return hNField; }
            set { hNField = value; }
        }

        [XmlAttribute]
        public string IN
        {
            get { return iNField; }
            set { iNField = value; }
        }

        [XmlAttribute]
        public string JN
        {
            get { return jNField; }
            set { jNField = value; }
        }

        [XmlAttribute]
        public string KN
        {
            get { return kNField; }
            set { kNField = value; }
        }

        [XmlAttribute]
        public string LN
        {
            get { return lNField; }
            set { lNField = value; }
        }

        [XmlAttribute]
        public string SDC
        {
            get { return sDCField; }
            set { sDCField = value; }
        }

        [XmlAttribute]
        public string TDC
        {
            get { return tDCField; }
            set { tDCField = value; }
        }
    }
}

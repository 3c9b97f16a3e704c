using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED12MNTH
    {
        private string jQField;
        private string kQField;
        private string lQField;
        private string mQField;

        [XmlAttribute]
        public string JQ
        {
            get { return jQField; }
            set { jQField = value; }
        }

        [XmlAttribute]
        public string KQ
        {
            get { return kQField; }
            set { kQField = value; }
        }

        [XmlAttribute]
        public string LQ
        {
            get { return lQField; }
            set { lQField = value; }
        }

        [XmlAttribute]
        public string MQ
        {
            get { return mQField; }
            set { mQField = value; }
        }
    }
}

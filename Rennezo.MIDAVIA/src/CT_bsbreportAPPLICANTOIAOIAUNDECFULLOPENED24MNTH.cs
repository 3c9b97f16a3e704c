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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENED24MNTH
    {
        private string nQField;
        private string oQField;
        private string pQField;
        private string qQField;
        private string rQField;

        [XmlAttribute]
        public string NQ
        {
            get { return nQField; }
            set { nQField = value; }
        }

        [XmlAttribute]
        public string OQ
        {
            get { return oQField; }
            set { oQField = value; }
        }

        [XmlAttribute]
        public string PQ
        {
            get { return pQField; }
            set { pQField = value; }
        }

        [XmlAttribute]
        public string QQ
        {
            get { return qQField; }
            set { qQField = value; }
        }

        [XmlAttribute]
        public string RQ
        {
            get { return rQField; }
            set { rQField = value; }
        }
    }
}

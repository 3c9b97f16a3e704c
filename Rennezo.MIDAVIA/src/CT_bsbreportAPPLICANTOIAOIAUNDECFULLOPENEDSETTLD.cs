using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [Serializable]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLOPENEDSETTLD
    {
        private string zQField;
        private string arField;
        private string brField;

        [XmlAttribute]
        public string ZQ
        {
            get { return zQField; }
            set { zQField = value; }
        }

        [XmlAttribute]
        public string AR
        {
            get { return arField; }
            set { arField = value; }
        }

        [XmlAttribute]
        public string BR
        {
            get { return brField; }
            set { brField = value; }
        }
    }
}

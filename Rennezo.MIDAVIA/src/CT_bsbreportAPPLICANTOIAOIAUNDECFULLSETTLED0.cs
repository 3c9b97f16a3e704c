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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLSETTLED0
    {
        private string lRBField;
        private string yQBField;
        private string zQBField;

        [XmlAttribute]
        public string LRB
        {
            get { return lRBField; }
            set { lRBField = value; }
        }

        [XmlAttribute]
        public string YQB
        {
            get { return yQBField; }
            set { yQBField = value; }
        }

        [XmlAttribute]
        public string ZQB
        {
            get { return zQBField; }
            set { zQBField = value; }
        }
    }
}

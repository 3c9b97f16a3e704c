using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLCURRENT
    {
        private string jRBField;
        private string kRBField;
        private string hRBField;

        [XmlAttribute]
        public string JRB
        {
            get { return jRBField; }
            set { jRBField = value; }
        }

        [XmlAttribute]
        public string KRB
        {
            get { return kRBField; }
            set { kRBField = value; }
        }

        [XmlAttribute]
        public string HRB
        {
            get { return hRBField; }
            set { hRBField = value; }
        }
    }
}

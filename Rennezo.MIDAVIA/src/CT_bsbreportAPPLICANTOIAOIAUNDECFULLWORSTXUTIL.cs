using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [Serializable]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTXUTIL
    {
        private string nJCField;
        private string oJCField;

        [XmlAttribute]
        public string NJC
        {
            get { return nJCField; }
            set { nJCField = value; }
        }

        [XmlAttribute]
        public string OJC
        {
            get { return oJCField; }
            set { oJCField = value; }
        }
    }
}

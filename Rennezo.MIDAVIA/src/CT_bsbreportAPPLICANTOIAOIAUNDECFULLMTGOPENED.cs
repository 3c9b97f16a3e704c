using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLMTGOPENED
    {
        private string yDCField;
        private string zDCField;
        private string aECField;
        private string bECField;

        [XmlAttribute]
        public string YDC
        {
            get { return yDCField; }
            set { yDCField = value; }
        }

        [XmlAttribute]
        public string ZDC
        {
            get { return zDCField; }
            set { zDCField = value; }
        }

        [XmlAttribute]
        public string AEC
        {
            get { return aECField; }
            set { aECField = value; }
        }

        [XmlAttribute]
        public string BEC
        {
            get { return bECField; }
            set { bECField = value; }
        }
    }
}

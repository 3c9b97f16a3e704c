using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLDUE
    {
        private string wNField;
        private string xNField;
        private string yNField;

        [XmlAttribute]
        public string WN
        {
            get { return wNField; }
            set { wNField = value; }
        }

        [XmlAttribute]
        public string XN
        {
            get { return xNField; }
            set { xNField = value; }
        }

        [XmlAttribute]
        public string YN
        {
            get { return yNField; }
            set { yNField = value; }
        }
    }
}

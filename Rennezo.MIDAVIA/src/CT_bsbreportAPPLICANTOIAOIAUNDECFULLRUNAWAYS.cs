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
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [Serializable]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLRUNAWAYS
    {
        private string fYBField;
        private string gYBField;

        [XmlAttribute]
        public string FYB
        {
            get { return fYBField; }
            set { fYBField = value; }
        }

        [XmlAttribute]
        public string GYB
        {
            get { return gYBField; }
            set { gYBField = value; }
        }
    }
}

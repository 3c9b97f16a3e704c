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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLALLHCSTATUS
    {
        private string hYBField;
        private string mYBField;
        private string nYBField;
        private string oYBField;

        [XmlAttribute]
        public string HYB
        {
            get { return hYBField; }
            set { hYBField = value; }
        }

        [XmlAttribute]
        public string MYB
        {
            get { return mYBField; }
            set { mYBField = value; }
        }

        [XmlAttribute]
        public string NYB
        {
            get { return nYBField; }
            set { nYBField = value; }
        }

        [XmlAttribute]
        public string OYB
        {
            get { return oYBField; }
            set { oYBField = value; }
        }
    }
}

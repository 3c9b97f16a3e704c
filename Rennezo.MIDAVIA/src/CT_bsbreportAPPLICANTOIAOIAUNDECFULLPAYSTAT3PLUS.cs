using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLPAYSTAT3PLUS
    {
        private string poField;
        private string qoField;
        private string roField;
        private string soField;

        [XmlAttribute]
        public string PO
        {
            get { return poField; }
            set { poField = value; }
        }

        [XmlAttribute]
        public string QO
        {
            get { return qoField; }
            set { qoField = value; }
        }

        [XmlAttribute]
        public string RO
        {
            get { return roField; }
            set { roField = value; }
        }

        [XmlAttribute]
        public string SO
        {
            get { return soField; }
            set { soField = value; }
        }
    }
}

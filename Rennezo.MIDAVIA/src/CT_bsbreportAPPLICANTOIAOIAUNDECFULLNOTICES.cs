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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLNOTICES
    {
        private string dgField;
        private string egField;

        [XmlAttribute]
        public string DG
        {
            get { return dgField; }
            set { dgField = value; }
        }

        [XmlAttribute]
        public string EG
        {
            get { return egField; }
            set { egField = value; }
        }
    }
}

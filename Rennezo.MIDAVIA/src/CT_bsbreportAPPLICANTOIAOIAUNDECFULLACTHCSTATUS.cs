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
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLACTHCSTATUS
    {
        private string rYBField;

        [XmlAttribute]
        public string RYB
        {
            get { return rYBField; }
            set { rYBField = value; }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_inputaddressandmatchesFullmatchesFullmatchAddressmatch : CT_address
    {
        private int domicileidField;
        private bool domicileidFieldSpecified;

        public int domicileid
        {
            get { return domicileidField; }
            set { domicileidField = value; }
        }

        [XmlIgnore]
        public bool domicileidSpecified
        {
            get { return domicileidFieldSpecified; }
            set { domicileidFieldSpecified = value; }
        }
    }
}

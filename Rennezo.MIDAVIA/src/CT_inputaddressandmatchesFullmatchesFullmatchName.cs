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
    public class CT_inputaddressandmatchesFullmatchesFullmatchName
    {
        private CT_inputname nameinputField;
        private CT_inputaddressandmatchesFullmatchesFullmatchNameNamematches namematchesField;
        private byte nameidField;
        private bool nameidFieldSpecified;

        public CT_inputname nameinput
        {
            get { return nameinputField; }
            set { nameinputField = value; }
        }

        public CT_inputaddressandmatchesFullmatchesFullmatchNameNamematches namematches
        {
            get { return namematchesField; }
            set { namematchesField = value; }
        }

        [XmlAttribute]
        public byte nameid
        {
            get { return nameidField; }
            set { nameidField = value; }
        }

        [XmlIgnore]
        public bool nameidSpecified
        {
            get { return nameidFieldSpecified; }
            set { nameidFieldSpecified = value; }
        }
    }
}

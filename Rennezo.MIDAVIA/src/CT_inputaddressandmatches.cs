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
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public class CT_inputaddressandmatches
    {
        private CT_address addressinputField;
        private CT_inputaddressandmatchesFullmatches fullmatchesField;
        private byte addressidField;
        private bool addressidFieldSpecified;

        public CT_address addressinput
        {
            get { return addressinputField; }
            set { addressinputField = value; }
        }

        public CT_inputaddressandmatchesFullmatches fullmatches
        {
            get { return fullmatchesField; }
            set { fullmatchesField = value; }
        }

        [XmlAttribute]
        public byte addressid
        {
            get { return addressidField; }
            set { addressidField = value; }
        }

        [XmlIgnore]
        public bool addressidSpecified
        {
            get { return addressidFieldSpecified; }
            set { addressidFieldSpecified = value; }
        }
    }
}

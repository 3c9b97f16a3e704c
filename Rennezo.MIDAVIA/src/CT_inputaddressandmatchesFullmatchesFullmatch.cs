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
    public class CT_inputaddressandmatchesFullmatchesFullmatch
    {
        private CT_inputaddressandmatchesFullmatchesFullmatchAddressmatch addressmatchField;
        private CT_inputaddressandmatchesFullmatchesFullmatchName[] nameField;
        private byte selectedField;
        private bool selectedFieldSpecified;

        public CT_inputaddressandmatchesFullmatchesFullmatchAddressmatch addressmatch
        {
            get { return addressmatchField; }
            set { addressmatchField = value; }
        }

        [XmlElement("name")]
        public CT_inputaddressandmatchesFullmatchesFullmatchName[] name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [XmlAttribute]
        public byte selected
        {
            get { return selectedField; }
            set { selectedField = value; }
        }

        [XmlIgnore]
        public bool selectedSpecified
        {
            get { return selectedFieldSpecified; }
            set { selectedFieldSpecified = value; }
        }
    }
}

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
    public class CT_apipicklist
    {
        private CT_picklistapplicant[] applicantField;
        private byte maxaddressitemsField;
        private byte maxnameitemsField;
        private byte picklistField;
        private byte regeneratedField;
        private bool regeneratedFieldSpecified;

        [XmlElement("applicant")]
        public CT_picklistapplicant[] applicant
        {
            get { return applicantField; }
            set { applicantField = value; }
        }

        [XmlAttribute]
        public byte maxaddressitems
        {
            get { return maxaddressitemsField; }
            set { maxaddressitemsField = value; }
        }

        [XmlAttribute]
        public byte maxnameitems
        {
            get { return maxnameitemsField; }
            set { maxnameitemsField = value; }
        }

        [XmlAttribute]
        public byte picklist
        {
            get { return picklistField; }
            set { picklistField = value; }
        }

        [XmlAttribute]
        public byte regenerated
        {
            get { return regeneratedField; }
            set { regeneratedField = value; }
        }

        [XmlIgnore]
        public bool regeneratedSpecified
        {
            get { return regeneratedFieldSpecified; }
            set { regeneratedFieldSpecified = value; }
        }
    }
}

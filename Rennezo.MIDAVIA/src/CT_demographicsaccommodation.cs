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
    public class CT_demographicsaccommodation
    {
        private string typeField;
        private uint propertyvalueField;
        private bool propertyvalueFieldSpecified;
        private uint mortgagebalanceField;
        private bool mortgagebalanceFieldSpecified;
        private uint monthlyrentalField;
        private bool monthlyrentalFieldSpecified;
        private string residentialstatusField;

        public string type
        {
            get { return typeField; }
            set { typeField = value; }
        }

        public uint propertyvalue
        {
            get { return propertyvalueField; }
            set { propertyvalueField = value; }
        }

        [XmlIgnore]
        public bool propertyvalueSpecified
        {
            get { return propertyvalueFieldSpecified; }
            set { propertyvalueFieldSpecified = value; }
        }

        public uint mortgagebalance
        {
            get { return mortgagebalanceField; }
            set { mortgagebalanceField = value; }
        }

        [XmlIgnore]
        public bool mortgagebalanceSpecified
        {
            get { return mortgagebalanceFieldSpecified; }
            set { mortgagebalanceFieldSpecified = value; }
        }

        public uint monthlyrental
        {
            get { return monthlyrentalField; }
            set { monthlyrentalField = value; }
        }

        [XmlIgnore]
        public bool monthlyrentalSpecified
        {
            get { return monthlyrentalFieldSpecified; }
            set { monthlyrentalFieldSpecified = value; }
        }

        public string residentialstatus
        {
            get { return residentialstatusField; }
            set { residentialstatusField = value; }
        }
    }
}

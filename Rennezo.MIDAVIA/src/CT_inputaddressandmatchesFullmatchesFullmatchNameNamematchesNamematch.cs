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
    public class CT_inputaddressandmatchesFullmatchesFullmatchNameNamematchesNamematch : CT_inputname
    {
        private int residenceidField;
        private int dnaidField;
        private bool dnaidFieldSpecified;
        private System.DateTime dobField;
        private bool dobFieldSpecified;
        private byte selectedField;
        private bool selectedFieldSpecified;

        public int residenceid
        {
            get { return residenceidField; }
            set { residenceidField = value; }
        }

        public int dnaid
        {
            get { return dnaidField; }
            set { dnaidField = value; }
        }

        [XmlIgnore]
        public bool dnaidSpecified
        {
            get { return dnaidFieldSpecified; }
            set { dnaidFieldSpecified = value; }
        }

        [XmlElement(DataType = "date")]
        public System.DateTime dob
        {
            get { return dobField; }
            set { dobField = value; }
        }

        [XmlIgnore]
        public bool dobSpecified
        {
            get { return dobFieldSpecified; }
            set { dobFieldSpecified = value; }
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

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
    public class CT_inputaddressandmatchesFullmatches
    {
        private CT_inputaddressandmatchesFullmatchesFullmatch[] fullmatchField;
        private string reporttypeField;
        private string matchstatusField;

        [XmlElement("fullmatch")]
        public CT_inputaddressandmatchesFullmatchesFullmatch[] fullmatch
        {
            get { return fullmatchField; }
            set { fullmatchField = value; }
        }

        [XmlAttribute]
        public string reporttype
        {
            get { return reporttypeField; }
            set { reporttypeField = value; }
        }

        [XmlAttribute]
        public string matchstatus
        {
            get { return matchstatusField; }
            set { matchstatusField = value; }
        }
    }
}

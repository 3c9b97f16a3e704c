using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAY
    {
        private string fRBField;
        private string bqField;
        private string cqField;
        private string dqField;
        private string eqField;
        private string fqField;

        [XmlAttribute]
        public string FRB
        {
            get { return fRBField; }
            set { fRBField = value; }
        }

        [XmlAttribute]
        public string BQ
        {
            get { return bqField; }
            set { bqField = value; }
        }

        [XmlAttribute]
        public string CQ
        {
            get { return cqField; }
            set { cqField = value; }
        }

        [XmlAttribute]
        public string DQ
        {
            get { return dqField; }
            set { dqField = value; }
        }

        [XmlAttribute]
        public string EQ
        {
            get { return eqField; }
            set { eqField = value; }
        }

        [XmlAttribute]
        public string FQ
        {
            get { return fqField; }
            set { fqField = value; }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    [XmlType(AnonymousType = true, Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [GeneratedCode("System.Xml", "2.0.50727.5494")]
    public class CT_bsbreportAPPLICANTOIAOIAUNDECFULLDEBTMISC
    {
        private string mNField;
        private string nNField;
        private string oNField;
        private string pNField;
        private string qNField;
        private string sJCField;

        [XmlAttribute]
        public string MN
        {
            get { return mNField; }
            set { mNField = value; }
        }

        [XmlAttribute]
        public string NN
        {
            get { return nNField; }
            set { nNField = value; }
        }

        [XmlAttribute]
        public string ON
        {
            get { return oNField; }
            set { oNField = value; }
        }

        [XmlAttribute]
        public string PN
        {
            get { return pNField; }
            set { pNField = value; }
        }

        [XmlAttribute]
        public string QN
        {
            get { return qNField; }
            set { qNField = value; }
        }

        [XmlAttribute]
        public string SJC
        {
            get { return sJCField; }
            set { sJCField = value; }
        }
    }
}

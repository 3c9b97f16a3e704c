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
    public class CT_demographicsexpenditure
    {
        private uint totaldebitcardsField;
        private bool totaldebitcardsFieldSpecified;
        private uint totalcreditcardsField;
        private bool totalcreditcardsFieldSpecified;
        private uint monthlyunsecuredamountField;
        private bool monthlyunsecuredamountFieldSpecified;

        public uint totaldebitcards
        {
            get { return totaldebitcardsField; }
            set { totaldebitcardsField = value; }
        }

        [XmlIgnore]
        public bool totaldebitcardsSpecified
        {
            get { return totaldebitcardsFieldSpecified; }
            set { totaldebitcardsFieldSpecified = value; }
        }

        public uint totalcreditcards
        {
            get { return totalcreditcardsField; }
            set { totalcreditcardsField = value; }
        }

        [XmlIgnore]
        public bool totalcreditcardsSpecified
        {
            get { return totalcreditcardsFieldSpecified; }
            set { totalcreditcardsFieldSpecified = value; }
        }

        public uint monthlyunsecuredamount
        {
            get { return monthlyunsecuredamountField; }
            set { monthlyunsecuredamountField = value; }
        }

        [XmlIgnore]
        public bool monthlyunsecuredamountSpecified
        {
            get { return monthlyunsecuredamountFieldSpecified; }
            set { monthlyunsecuredamountFieldSpecified = value; }
        }
    }
}

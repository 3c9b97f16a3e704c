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
    public class CT_applicantdemographicsContact
    {
        private CT_demographicsemail[] emailField;
        private CT_demographicstelephone[] telephoneField;

        [XmlElement("email")]
        public CT_demographicsemail[] email
        {
            get { return emailField; }
            set { emailField = value; }
        }

        [XmlElement("telephone")]
        public CT_demographicstelephone[] telephone
        {
            get { return telephoneField; }
            set { telephoneField = value; }
        }
    }
}

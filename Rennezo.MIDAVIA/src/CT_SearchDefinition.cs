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
    public class CT_SearchDefinition
    {
        private CT_payload payloadField;
        private string yourreferenceField;
        private CT_searchrequest creditrequestField;
        private CT_apipicklist picklistField;
        private string tokenField;

        public CT_payload payload
        {
            get { return payloadField; }
            set { payloadField = value; }
        }

        public string yourreference
        {
            get { return yourreferenceField; }
            set { yourreferenceField = value; }
        }

        public CT_searchrequest creditrequest
        {
            get { return creditrequestField; }
            set { creditrequestField = value; }
        }

        public CT_apipicklist picklist
        {
            get { return picklistField; }
            set { picklistField = value; }
        }

        public string token
        {
            get { return tokenField; }
            set { tokenField = value; }
        }
    }
}

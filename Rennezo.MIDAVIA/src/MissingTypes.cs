/*
 * Declares the XML data types of the credit-report SOAP contract, each bound by XmlType to the
 * same namespace so that XmlSerializer maps all of them into one schema namespace. Most of the
 * classes are empty partial classes, so other partial declarations of the same name can add their
 * members. The filled ones shape the traffic the tests drive: a name and an input address go out
 * inside a search applicant, while scores, lookup results and the test-call result come back. The
 * input address inherits its street, town and postcode from the plain address type and adds only
 * an identifier attribute.
 */
using System.Xml.Serialization;

namespace Rennezo.MIDAVIA
{
    // Types that the files of 001 name but no file holds. Those whose content nothing calls stay empty;
    // the ones below carry what the client, TransUnionProcessor and KYCLogic use.
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_amendsubsequent { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreport { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLACTHCSTATUS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLALLHCSTATUS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLARR12 { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLBOTHXHISTORIC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLCCOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLCOMPANIES { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLCURRENT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLCURR_AC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLDEBTLIMIT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLDEBTMISC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLDEBTXMTGREPAY { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLDEBT_COLL { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLDUE { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLDUEXHISTORIC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLHCBALANCES { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLHIGHEST { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLINDEBT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLLNOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLMTGOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLNOTICES { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLOPENED12MNTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLOPENED12MTHXHISTORIC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLOPENED12PLUSMNTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLOPENED24MNTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLOPENED24MTHXHISTORIC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLOPENED412MNTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLOPENEDSETTLD { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLPAYDAY { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLPAYDAYOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLPAYDAYSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLPAYDAYVALUE { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLPAYDAYWORST { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLPAYMENTS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLPAYSTAT3PLUS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLRUNAWAYS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLSECURED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLSETTLED0 { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLUTILISATION { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTPAY { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTPAYBNK { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTPAYHOMECR { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTPAYHOMESHOP { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTPAYINS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTPAYMISC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTPAYUTIL { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTPAYXHISTORIC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTXHOME { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLWORSTXUTIL { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTFULLXHOMECREDIT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLACTHCSTATUS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLALLHCSTATUS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLBKOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLBKSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLCCOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLCCSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLCOMPANIES { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLCURRENT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLDEBT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLDEBTLIMIT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLDEBTMISC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLDEBTXMTGREPAY { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLDUE { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHCAGE { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHCBALANCES { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHCBALCHG { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHCNEWACCS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHCPAY { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHCSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHCWRSTACT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHCWRSTSETT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHOMESHOPOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLHOMESHOPSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLINSOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLINSSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLLNOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLLNSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLMISCOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLMISCSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLMTGOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLMTGSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLNOTICES { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12MNTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLOPENED12PLUSMNTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLOPENED24MNTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLOPENED412MNTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLOPENEDSETTLD { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLPAYMENTS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLPAYSTAT3PLUS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLREVOLVECRED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLRUNAWAYS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLSETTLED0 { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLTELCOOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLTELCOSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLUTILOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLUTILSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAY { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYCC { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTPAYLOAN { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTXHOME { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLWORSTXUTIL { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIADECFULLXHOMECREDIT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECER { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLBKOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLBKSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLCCOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLCCSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCAGE { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCBALCHG { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCNEWACCS { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCPAY { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCWRSTACT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHCWRSTSETT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHOMESHOPOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLHOMESHOPSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLINSOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLINSSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLLNSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLMISCOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLMISCSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLMTGSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLREVOLVECRED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLTELCOOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLTELCOSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLUTILOPENED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLUTILSETTLED { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECFULLWORSTPAYLOAN { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICNUMRECENCY { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICOTHER { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTOIAOIAUNDECPUBLICTIME { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTSPAOWN { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTSPAPARTIALALERT { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_bsbreportAPPLICANTSPAPARTIALBOTH { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_linkrequest { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputaddress { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputaddresslink { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputaliaslink { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputassociatelink { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputcifascase { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputcifasfiling { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputdemographics2006 { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputlinkaddress { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputnotice { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputrtraccount { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputsearchhistory { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_outputthirdpartyalerts { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_payload { }
    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")] public partial class CT_summaryresidency { }

    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_inputname
    {
        /// <summary>
        /// Each name part is a plain string that stays null until set, and XmlSerializer leaves a
        /// null string property out of the output entirely, with no empty element. The bureau test
        /// sets only forename and surname, so no title element is sent for that applicant.
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// Forename and surname are set together in the bureau test's search applicant ("Jane",
        /// "Doe"). The class itself forces neither one to be present, so any required-field check
        /// has to happen on the receiving side.
        /// </summary>
        public string forename { get; set; }
        /// <summary>
        /// XmlSerializer writes the three members as child elements in declaration order, so title,
        /// then forename, then surname.
        /// </summary>
        public string surname { get; set; }
    }

    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_address
    {
        /// <summary>
        /// The address lines are strings and follow the same rule as the name parts: a line left
        /// null is omitted from the XML rather than sent empty.
        /// </summary>
        public string street1 { get; set; }
        /// <summary>
        /// The bureau test fills all three lines ("1 High Street", "London", "E1 6AN") through the
        /// derived input-address type. This shows that the inherited members serialize as elements
        /// of that derived type.
        /// </summary>
        public string posttown { get; set; }
        /// <summary>
        /// The postcode is carried as free text with its internal space kept as given. Neither this
        /// class nor the serializer checks its format.
        /// </summary>
        public string postcode { get; set; }
    }

    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_inputaddress : CT_address
    {
        /// <summary>
        /// XmlAttribute turns the identifier into an attribute of the address element instead of a
        /// child element. Because it is a byte, the value must fit 0 to 255, and a value outside
        /// that range fails when it is read back. Being a value type with no Specified companion,
        /// it is written even when left unset, so the test's address goes out with addressid="0".
        /// </summary>
        [XmlAttribute] public byte addressid { get; set; }
    }

    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_outputscore
    {
        /// <summary>
        /// IsNullable on a nullable int means a missing score is written as an element marked
        /// xsi:nil rather than being dropped, and a nil element reads back as null. Callers reading
        /// score.Value, as the bureau test does, get an InvalidOperationException when the bureau
        /// returned nil. The test expects a real value between 300 and 999.
        /// </summary>
        [XmlElement(IsNullable = true)] public int? score { get; set; }
        /// <summary>
        /// The array serializes as one wrapper element holding one "reason" child per entry, for
        /// example
        /// &lt;reasons&gt;&lt;reason&gt;12&lt;/reason&gt;&lt;reason&gt;7&lt;/reason&gt;&lt;/reasons&gt;.
        /// A null array leaves out the wrapper entirely, while an empty array writes an empty
        /// wrapper. IsNullable = false on the items means a nil reason is never written, which fits
        /// the non-nullable int element type.
        /// </summary>
        [XmlArrayItem("reason", IsNullable = false)] public int[] reasons { get; set; }
    }

    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_LookupDataResult
    {
        /// <summary>
        /// The lookup result is read back from the bureau by token. The job details come back
        /// alongside the report but are not inspected by the tests shown.
        /// </summary>
        public CT_jobdetails jobdetails { get; set; }
        /// <summary>
        /// The token echoed here is the string passed into the lookup call. In the bureau test it
        /// is the token from the first search, and a token the bureau does not know produces a SOAP
        /// fault instead of a result.
        /// </summary>
        public string token { get; set; }
        /// <summary>
        /// The credit report in a lookup result is expected to carry the same searchid as the
        /// search that issued the token. The bureau test compares the two directly, so a lookup
        /// that builds a fresh report with a new id would fail it.
        /// </summary>
        public CT_creditreport creditreport { get; set; }
    }

    [XmlType(Namespace = "urn:rennezo.co.uk/soap:bsbandcreditreport7")]
    public partial class CT_TestResult
    {
        /// <summary>
        /// The message is the bureau's reply to the test call. With the stub, sending "ping" is
        /// expected to come back as "OK ping", so the reply is the input with a prefix.
        /// </summary>
        public string message { get; set; }
        /// <summary>
        /// The server time is a non-nullable DateTime, so it is always serialized. If the element
        /// is absent on reading, the property stays at DateTime.MinValue rather than null, and
        /// callers cannot tell "missing" from "minimum date".
        /// </summary>
        public System.DateTime servertime { get; set; }
    }
}

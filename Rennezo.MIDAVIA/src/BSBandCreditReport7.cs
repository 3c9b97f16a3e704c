/*
 * A SoapHttpClientProtocol client for a credit-bureau service, with one synchronous and one
 * event-based asynchronous method per remote operation. Synchronous methods pass their arguments
 * to Invoke and cast the first returned value. Asynchronous methods go through Start, which calls
 * InvokeAsync and, on completion, raises the matching Completed event with the results, error,
 * cancel flag and user state. All operations use Ns for their SOAP action and for their request
 * and response elements.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Rennezo.MIDAVIA
{
    /// <summary>SOAP client of the credit-bureau search service (Url from the appSetting BureauServiceUrl).</summary>
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "BSBandCreditReport7Soap", Namespace = Ns)]
    public partial class BSBandCreditReport7 : SoapHttpClientProtocol
    {
        /// <summary>
        /// This value feeds the binding, every SOAP action and every request and response
        /// namespace, so changing it changes every message sent.
        /// </summary>
        private const string Ns = "urn:rennezo.co.uk/soap:bsbandcreditreport7";

        public BSBandCreditReport7()
        {
            // The setting is read once per instance. When BureauServiceUrl is absent, Url is left
            // unchanged and calls go to whatever address it then holds.
            string url = ConfigurationManager.AppSettings["BureauServiceUrl"];
            if (url != null)
                Url = url;
        }

        /// <summary>
        /// Each event is raised by the callback given to Start. With no handler attached, ?.Invoke
        /// skips it, and the result of that asynchronous call is dropped.
        /// </summary>
        public event EventHandler<Search07aCompletedEventArgs> Search07aCompleted;
        public event EventHandler<SubsequentSearch07aCompletedEventArgs> SubsequentSearch07aCompleted;
        public event EventHandler<AddressLinkSearch07aCompletedEventArgs> AddressLinkSearch07aCompleted;
        public event EventHandler<SubsequentAddressLinkSearch07aCompletedEventArgs> SubsequentAddressLinkSearch07aCompleted;
        public event EventHandler<AssociateLinkSearch07aCompletedEventArgs> AssociateLinkSearch07aCompleted;
        public event EventHandler<SubsequentAssociateLinkSearch07aCompletedEventArgs> SubsequentAssociateLinkSearch07aCompleted;
        public event EventHandler<LookupData07aCompletedEventArgs> LookupData07aCompleted;
        public event EventHandler<ChangePassword07aCompletedEventArgs> ChangePassword07aCompleted;
        public event EventHandler<Test07aCompletedEventArgs> Test07aCompleted;

        /// <summary>
        /// Invoke finds this method by the name string it is given and serializes the arguments by
        /// these settings. With wrapped literal style, the parameter name SearchDefinition becomes
        /// the XML element name, so renaming the method or the parameter changes the message.
        /// </summary>
        [SoapDocumentMethod(Ns + "/Search07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CT_SearchResult Search07a(CT_SearchDefinition SearchDefinition)
        {
            // Invoke returns the return value first, followed by any out values. This operation
            // has none, so element 0 is the result.
            return (CT_SearchResult)Invoke("Search07a", new object[] { SearchDefinition })[0];
        }

        public void Search07aAsync(CT_SearchDefinition SearchDefinition, object userState = null)
        {
            // The whole Results array goes to the event args, not a cast value. Overlapping calls
            // need distinct userState values, because the base class rejects a second outstanding
            // call with the same state, null included.
            Start("Search07a", new object[] { SearchDefinition }, userState, a => Search07aCompleted?.Invoke(this, new Search07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        /// <summary>
        /// The Subsequent and link variants below take the same CT_SearchDefinition and return the
        /// same CT_SearchResult; they differ only in the operation name sent.
        /// </summary>
        [SoapDocumentMethod(Ns + "/SubsequentSearch07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CT_SearchResult SubsequentSearch07a(CT_SearchDefinition SearchDefinition)
        {
            return (CT_SearchResult)Invoke("SubsequentSearch07a", new object[] { SearchDefinition })[0];
        }

        public void SubsequentSearch07aAsync(CT_SearchDefinition SearchDefinition, object userState = null)
        {
            Start("SubsequentSearch07a", new object[] { SearchDefinition }, userState, a => SubsequentSearch07aCompleted?.Invoke(this, new SubsequentSearch07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        [SoapDocumentMethod(Ns + "/AddressLinkSearch07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CT_SearchResult AddressLinkSearch07a(CT_SearchDefinition SearchDefinition)
        {
            return (CT_SearchResult)Invoke("AddressLinkSearch07a", new object[] { SearchDefinition })[0];
        }

        public void AddressLinkSearch07aAsync(CT_SearchDefinition SearchDefinition, object userState = null)
        {
            Start("AddressLinkSearch07a", new object[] { SearchDefinition }, userState, a => AddressLinkSearch07aCompleted?.Invoke(this, new AddressLinkSearch07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        [SoapDocumentMethod(Ns + "/SubsequentAddressLinkSearch07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CT_SearchResult SubsequentAddressLinkSearch07a(CT_SearchDefinition SearchDefinition)
        {
            return (CT_SearchResult)Invoke("SubsequentAddressLinkSearch07a", new object[] { SearchDefinition })[0];
        }

        public void SubsequentAddressLinkSearch07aAsync(CT_SearchDefinition SearchDefinition, object userState = null)
        {
            Start("SubsequentAddressLinkSearch07a", new object[] { SearchDefinition }, userState, a => SubsequentAddressLinkSearch07aCompleted?.Invoke(this, new SubsequentAddressLinkSearch07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        [SoapDocumentMethod(Ns + "/AssociateLinkSearch07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CT_SearchResult AssociateLinkSearch07a(CT_SearchDefinition SearchDefinition)
        {
            return (CT_SearchResult)Invoke("AssociateLinkSearch07a", new object[] { SearchDefinition })[0];
        }

        public void AssociateLinkSearch07aAsync(CT_SearchDefinition SearchDefinition, object userState = null)
        {
            Start("AssociateLinkSearch07a", new object[] { SearchDefinition }, userState, a => AssociateLinkSearch07aCompleted?.Invoke(this, new AssociateLinkSearch07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        [SoapDocumentMethod(Ns + "/SubsequentAssociateLinkSearch07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CT_SearchResult SubsequentAssociateLinkSearch07a(CT_SearchDefinition SearchDefinition)
        {
            return (CT_SearchResult)Invoke("SubsequentAssociateLinkSearch07a", new object[] { SearchDefinition })[0];
        }

        public void SubsequentAssociateLinkSearch07aAsync(CT_SearchDefinition SearchDefinition, object userState = null)
        {
            Start("SubsequentAssociateLinkSearch07a", new object[] { SearchDefinition }, userState, a => SubsequentAssociateLinkSearch07aCompleted?.Invoke(this, new SubsequentAssociateLinkSearch07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        [SoapDocumentMethod(Ns + "/LookupData07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CT_LookupDataResult LookupData07a(string token)
        {
            // Under the same wrapped style, the parameter name token is also the XML element name
            // sent.
            return (CT_LookupDataResult)Invoke("LookupData07a", new object[] { token })[0];
        }

        public void LookupData07aAsync(string token, object userState = null)
        {
            Start("LookupData07a", new object[] { token }, userState, a => LookupData07aCompleted?.Invoke(this, new LookupData07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        [SoapDocumentMethod(Ns + "/ChangePassword07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool ChangePassword07a(string username, string oldpassword, string newpassword)
        {
            // (bool) unboxes the first returned value, so a null here would throw, whereas the
            // reference-type casts in the other operations would pass a null through.
            return (bool)Invoke("ChangePassword07a", new object[] { username, oldpassword, newpassword })[0];
        }

        public void ChangePassword07aAsync(string username, string oldpassword, string newpassword, object userState = null)
        {
            Start("ChangePassword07a", new object[] { username, oldpassword, newpassword }, userState, a => ChangePassword07aCompleted?.Invoke(this, new ChangePassword07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        [SoapDocumentMethod(Ns + "/Test07a", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public CT_TestResult Test07a(string message)
        {
            return (CT_TestResult)Invoke("Test07a", new object[] { message })[0];
        }

        public void Test07aAsync(string message, object userState = null)
        {
            Start("Test07a", new object[] { message }, userState, a => Test07aCompleted?.Invoke(this, new Test07aCompletedEventArgs(a.Results, a.Error, a.Cancelled, a.UserState)));
        }

        /// <summary>
        /// Adapts the typed callback to the SendOrPostCallback that InvokeAsync takes, casting its
        /// object argument back to InvokeCompletedEventArgs. InvokeAsync raises it through the
        /// synchronization context captured when the call started, so in a UI app the Completed
        /// events arrive on that thread.
        /// </summary>
        private void Start(string method, object[] args, object userState, Action<InvokeCompletedEventArgs> done)
        {
            InvokeAsync(method, args, arg => done((InvokeCompletedEventArgs)arg), userState);
        }
    }
}

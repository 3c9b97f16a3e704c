/*
 * Declares the WCF service contract for a JSON-over-HTTP mobile API. Every operation is an HTTP
 * POST whose body is deserialized into one ApiRequest and whose reply is one ApiResponse. Both
 * bodies are bare, so neither is wrapped in an outer object. Because all operations share the same
 * two envelope types, only the fixed path in each UriTemplate tells them apart on the wire, so
 * those path strings must stay unique and must match what clients post to. The interface holds no
 * state, and nothing in the contract enforces an order between sign-in, transaction or sign-out
 * calls.
 */
#region Import Namespace
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using System;
using System.ServiceModel;

#endregion

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.NorlerenMobile
{
    #region Service Contract

    /// <summary>
    /// ServiceContract lets WCF build endpoints from this interface. The WebInvoke settings on each
    /// operation only take effect on an endpoint that uses the web HTTP binding and behavior. A
    /// SOAP endpoint built on the same contract would ignore them and fall back to the
    /// OperationContract defaults.
    /// </summary>
    [ServiceContract]
    public interface INorlerenMobileApiJSON
    {

        #region InitialAppRegister

        /// <summary>
        /// Answers a POST to InitialAppRegister/, relative to the endpoint's base address. With
        /// Bare body style the JSON body is deserialized straight into the single ApiRequest
        /// parameter, and a second body parameter is not allowed, so any extra input would have to
        /// be bound from a UriTemplate variable. Under bare JSON the return name does not add a
        /// wrapping key; the serialized ApiResponse is the whole response body.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "InitialAppRegister/")]
        [return: MessageParameter(Name = "InitialAppRegister")]
        ApiResponse InitialAppRegister(ApiRequest request);

        #endregion

        #region AccessPasswordReminderRequest

        /// <summary>
        /// The path is set explicitly in UriTemplate, so renaming this method would not move the
        /// route clients call. A rename would only change the contract's operation name and SOAP
        /// action.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "AccessPasswordReminderRequest/")]
        [return: MessageParameter(Name = "AccessPasswordReminderRequest")]
        ApiResponse AccessPasswordReminderRequest(ApiRequest request);

        #endregion

        #region AccessSignIn

        /// <summary>
        /// Every route accepts the same ApiRequest type, so deserialization alone cannot reject a
        /// sign-in body that was shaped for a different operation.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "AccessSignIn/")]
        [return: MessageParameter(Name = "AccessSignIn")]
        ApiResponse AccessSignIn(ApiRequest request);

        #endregion

        #region AccessSignOut

        /// <summary>
        /// Sign-out is also POST-only. A request to this path with any other HTTP verb matches the
        /// template but not the method, and the web dispatcher refuses it instead of calling the
        /// operation.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "AccessSignOut/")]
        [return: MessageParameter(Name = "AccessSignOut")]
        ApiResponse AccessSignOut(ApiRequest request);

        #endregion

        #region AccessRegister

        /// <summary>
        /// The route and the return name are both AccessRegister, but they are independent
        /// settings, so editing one leaves the other unchanged.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "AccessRegister/")]
        [return: MessageParameter(Name = "AccessRegister")]
        ApiResponse AccessRegister(ApiRequest request);

        #endregion

        #region StaticSecurityQuestionSearch

        /// <summary>
        /// This lookup still uses POST rather than GET. Its input travels in the JSON body, and the
        /// template has no query part to bind.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticSecurityQuestionSearch/")]
        [return: MessageParameter(Name = "StaticSecurityQuestionSearch")]
        ApiResponse StaticSecurityQuestionSearch(ApiRequest request);

        #endregion

        #region UserSecurityQuestionSave

        /// <summary>
        /// Saving goes to its own route, separate from StaticSecurityQuestionSearch above. Both
        /// carry the same ApiRequest envelope, so the path alone decides which method runs.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserSecurityQuestionSave/")]
        [return: MessageParameter(Name = "UserSecurityQuestionSave")]
        ApiResponse UserSecurityQuestionSave(ApiRequest request);

        #endregion

        #region StaticFileTypeSearch

        /// <summary>
        /// The template is a single literal segment with no variables, so only the exact path
        /// StaticFileTypeSearch/ under the base address reaches this operation.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticFileTypeSearch/")]
        [return: MessageParameter(Name = "StaticFileTypeSearch")]
        ApiResponse StaticFileTypeSearch(ApiRequest request);

        #endregion

        #region StaticFileFormatTypeSearch

        /// <summary>
        /// This route shares a prefix with StaticFileTypeSearch, but UriTemplate matches literal
        /// segments whole, so neither path catches requests meant for the other.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticFileFormatTypeSearch/")]
        [return: MessageParameter(Name = "StaticFileFormatTypeSearch")]
        ApiResponse StaticFileFormatTypeSearch(ApiRequest request);

        #endregion

        #region SupportTicketCategoryTypeSearch

        /// <summary>
        /// This lookup carries no Static prefix, unlike its neighbours, so clients must post to
        /// SupportTicketCategoryTypeSearch/ exactly as written.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "SupportTicketCategoryTypeSearch/")]
        [return: MessageParameter(Name = "SupportTicketCategoryTypeSearch")]
        ApiResponse SupportTicketCategoryTypeSearch(ApiRequest request);

        #endregion

        #region StaticCountryRateSearch

        /// <summary>
        /// StaticCountryRateSearch/ is a distinct segment from StaticCountrySearch/ and
        /// StaticAllCountrySearch/. Whole-segment matching keeps the three country routes from
        /// overlapping.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticCountryRateSearch/")]
        [return: MessageParameter(Name = "StaticCountryRateSearch")]
        ApiResponse StaticCountryRateSearch(ApiRequest request);

        #endregion

        #region StaticCountrySearch

        /// <summary>
        /// A plain country lookup, separate from the rate and all-country routes. It takes the same
        /// ApiRequest envelope, so the path alone selects it.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticCountrySearch/")]
        [return: MessageParameter(Name = "StaticCountrySearch")]
        ApiResponse StaticCountrySearch(ApiRequest request);

        #endregion

        #region TransactionSearch

        /// <summary>
        /// This is one of four Transaction routes, along with instantiate, submit and bank-transfer
        /// notification. The contract ties none of them to another, and each has its own path.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "TransactionSearch/")]
        [return: MessageParameter(Name = "TransactionSearch")]
        ApiResponse TransactionSearch(ApiRequest request);

        #endregion

        #region HandheldUserRecipientSearch

        /// <summary>
        /// The recipient lookup sits under the HandheldUser prefix, while the matching save route
        /// is UserRecipientSave. Clients have to use each path exactly as declared.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "HandheldUserRecipientSearch/")]
        [return: MessageParameter(Name = "HandheldUserRecipientSearch")]
        ApiResponse HandheldUserRecipientSearch(ApiRequest request);

        #endregion

        #region UserSupportTicketSearch

        /// <summary>
        /// Ticket lookup is separate from UserSupportTicketNoteSearch further down. The two paths
        /// differ in a full segment, so they never match the same request.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserSupportTicketSearch/")]
        [return: MessageParameter(Name = "UserSupportTicketSearch")]
        ApiResponse UserSupportTicketSearch(ApiRequest request);

        #endregion

        #region UserVerificationDocumentSearch

        /// <summary>
        /// The read counterpart of UserVerificationDocumentCreate. Both use POST and the same
        /// envelope types, so the route is the only thing that differs between them.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserVerificationDocumentSearch/")]
        [return: MessageParameter(Name = "UserVerificationDocumentSearch")]
        ApiResponse UserVerificationDocumentSearch(ApiRequest request);

        #endregion

        #region StaticServiceProviderSearch

        /// <summary>
        /// The provider lookup is the shortest of three StaticServiceProvider routes. Because
        /// matching is on the whole segment, the Item and Branch paths below are not caught by it.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticServiceProviderSearch/")]
        [return: MessageParameter(Name = "StaticServiceProviderSearch")]
        ApiResponse StaticServiceProviderSearch(ApiRequest request);

        #endregion

        #region StaticServiceProviderItemSearch

        /// <summary>
        /// The item lookup has its own literal path; it is not a sub-path of
        /// StaticServiceProviderSearch/, since the template has one segment only.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticServiceProviderItemSearch/")]
        [return: MessageParameter(Name = "StaticServiceProviderItemSearch")]
        ApiResponse StaticServiceProviderItemSearch(ApiRequest request);

        #endregion

        #region StaticServiceProviderBranchSearch

        /// <summary>
        /// The branch lookup is likewise a single segment. It has no route variable for a provider,
        /// so any provider selection has to travel inside the ApiRequest body.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticServiceProviderBranchSearch/")]
        [return: MessageParameter(Name = "StaticServiceProviderBranchSearch")]
        ApiResponse StaticServiceProviderBranchSearch(ApiRequest request);

        #endregion

        #region UserSupportTicketNoteSearch

        /// <summary>
        /// Notes are reached through their own route and not nested under a ticket path. Any ticket
        /// reference has to come in the JSON body, because the template binds nothing from the URI.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserSupportTicketNoteSearch/")]
        [return: MessageParameter(Name = "UserSupportTicketNoteSearch")]
        ApiResponse UserSupportTicketNoteSearch(ApiRequest request);

        #endregion

        #region UserVerificationDocumentCreate

        /// <summary>
        /// Document content has to fit inside the one ApiRequest JSON body, because bare style
        /// allows no second body parameter and no stream parameter is declared. Large uploads are
        /// also bounded by the binding's received message size limit.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserVerificationDocumentCreate/")]
        [return: MessageParameter(Name = "UserVerificationDocumentCreate")]
        ApiResponse UserVerificationDocumentCreate(ApiRequest request);

        #endregion

        #region UserSupportTicketCreate

        /// <summary>
        /// Ticket creation is a POST like the others. The ApiResponse returned is the whole reply
        /// body, with no outer object named after the operation.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserSupportTicketCreate/")]
        [return: MessageParameter(Name = "UserSupportTicketCreate")]
        ApiResponse UserSupportTicketCreate(ApiRequest request);

        #endregion

        #region UserSupportTicketNoteCreate

        /// <summary>
        /// Note creation is separate from ticket creation. Each is its own operation with its own
        /// path, so adding a note never goes through UserSupportTicketCreate.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserSupportTicketNoteCreate/")]
        [return: MessageParameter(Name = "UserSupportTicketNoteCreate")]
        ApiResponse UserSupportTicketNoteCreate(ApiRequest request);

        #endregion

        #region UserRecipientSave

        /// <summary>
        /// Both new and existing recipients go through this single Save route. Whatever tells them
        /// apart is carried in the ApiRequest body, not in the URI.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserRecipientSave/")]
        [return: MessageParameter(Name = "UserRecipientSave")]
        ApiResponse UserRecipientSave(ApiRequest request);

        #endregion

        #region UserPasswordUpdate

        /// <summary>
        /// The template has no variables, so password values travel only in the POST body and never
        /// in the path or a query string.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "UserPasswordUpdate/")]
        [return: MessageParameter(Name = "UserPasswordUpdate")]
        ApiResponse UserPasswordUpdate(ApiRequest request);

        #endregion

        #region TransactionInstantiate

        /// <summary>
        /// TransactionInstantiate and TransactionSubmit are separate routes. The contract itself
        /// imposes no order between them; each call is an independent POST with its own ApiRequest.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "TransactionInstantiate/")]
        [return: MessageParameter(Name = "TransactionInstantiate")]
        ApiResponse TransactionInstantiate(ApiRequest request);

        #endregion

        #region TransactionSubmit

        /// <summary>
        /// Submission has its own path. Renaming the method would leave TransactionSubmit/ in
        /// place, because the route comes from UriTemplate and not from the method name.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "TransactionSubmit/")]
        [return: MessageParameter(Name = "TransactionSubmit")]
        ApiResponse TransactionSubmit(ApiRequest request);

        #endregion

        #region TransactionNotifyBankTransferPayment

        /// <summary>
        /// This bank-transfer notification is another independent POST. It has no callback contract
        /// or one-way flag, so the caller waits for the ApiResponse.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "TransactionNotifyBankTransferPayment/")]
        [return: MessageParameter(Name = "TransactionNotifyBankTransferPayment")]
        ApiResponse TransactionNotifyBankTransferPayment(ApiRequest request);

        #endregion

        #region AppConnect

        /// <summary>
        /// AppConnect has no IsOneWay setting, like every operation here, so each call is
        /// request-reply and returns an ApiResponse.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "AppConnect/")]
        [return: MessageParameter(Name = "AppConnect")]
        ApiResponse AppConnect(ApiRequest request);

        #endregion

        #region InformationAboutUs

        /// <summary>
        /// Even static information pages are fetched by POST with a JSON ApiRequest body. A plain
        /// GET to this path is refused rather than served.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "InformationAboutUs/")]
        [return: MessageParameter(Name = "InformationAboutUs")]
        ApiResponse InformationAboutUs(ApiRequest request);

        #endregion

        #region InformationContactUs

        /// <summary>
        /// Contact details come from their own route. The reply shape is still the shared
        /// ApiResponse, so clients tell content types apart by the route they called.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "InformationContactUs/")]
        [return: MessageParameter(Name = "InformationContactUs")]
        ApiResponse InformationContactUs(ApiRequest request);

        #endregion

        #region InformationPrivacyPolicy

        /// <summary>
        /// This is one of six Information routes. All six share the same verb, formats and envelope
        /// types, and differ only in path and return name.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "InformationPrivacyPolicy/")]
        [return: MessageParameter(Name = "InformationPrivacyPolicy")]
        ApiResponse InformationPrivacyPolicy(ApiRequest request);

        #endregion

        #region InformationTermsOfUse

        /// <summary>
        /// Terms of use are served from a separate literal path. The route is not derived from the
        /// region or method name but fixed in UriTemplate.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "InformationTermsOfUse/")]
        [return: MessageParameter(Name = "InformationTermsOfUse")]
        ApiResponse InformationTermsOfUse(ApiRequest request);

        #endregion

        #region InformationFaqs

        /// <summary>
        /// FAQs follow the same bare JSON request-reply pattern as the other Information routes,
        /// with nothing bound from the URI.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "InformationFaqs/")]
        [return: MessageParameter(Name = "InformationFaqs")]
        ApiResponse InformationFaqs(ApiRequest request);

        #endregion

        #region InformationUpdates

        /// <summary>
        /// The updates route is a single literal segment, so any filter a client sends has to be
        /// inside the ApiRequest body.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "InformationUpdates/")]
        [return: MessageParameter(Name = "InformationUpdates")]
        ApiResponse InformationUpdates(ApiRequest request);

        #endregion

        #region StaticRelationshipSearch

        /// <summary>
        /// Relationship lookup is another POST-based static search. Its input and output are the
        /// shared envelope types, and the path alone identifies it.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticRelationshipSearch/")]
        [return: MessageParameter(Name = "StaticRelationshipSearch")]
        ApiResponse StaticRelationshipSearch(ApiRequest request);

        #endregion

        #region StaticPurposeSearch

        /// <summary>
        /// The purpose lookup has its own route. Adding a further operation here needs a new,
        /// unique UriTemplate path, or two operations would claim the same URI.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticPurposeSearch/")]
        [return: MessageParameter(Name = "StaticPurposeSearch")]
        ApiResponse StaticPurposeSearch(ApiRequest request);

        #endregion

        #region StaticOccupationSearch

        /// <summary>
        /// Occupation lookup follows the same pattern: POST, bare JSON in and out, one ApiRequest
        /// parameter, and a return name equal to the route.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticOccupationSearch/")]
        [return: MessageParameter(Name = "StaticOccupationSearch")]
        ApiResponse StaticOccupationSearch(ApiRequest request);

        #endregion

        #region StaticAllCountrySearch

        /// <summary>
        /// All-country lookup is the third country route. Its segment StaticAllCountrySearch/
        /// differs whole from StaticCountrySearch/, so each request reaches exactly one of them.
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebInvoke(Method = "POST", BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.Bare, RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json, UriTemplate = "StaticAllCountrySearch/")]
        [return: MessageParameter(Name = "StaticAllCountrySearch")]
        ApiResponse StaticAllCountrySearch(ApiRequest request);

        #endregion

    }

    #endregion
}

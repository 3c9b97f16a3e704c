/*
 * Exposes the mobile API as a WCF service. Every public operation passes its ApiRequest unchanged
 * to a same-named static method on one of four logic classes and returns that method's ApiResponse
 * as is. The class adds no behaviour of its own to those calls. Separately, GetStreamInfo parses
 * the raw incoming message into the per-instance StreamInfo document, and Authorisation hands that
 * document to CommonLogic.NorlerenAuthorisation, so GetStreamInfo must run first. None of the
 * forwarding operations shown here call Authorisation.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using System.ServiceModel.Activation;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic;
using System.ServiceModel;
using System;
using System.Xml;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.NorlerenMobile
{
    /// <summary>
    /// Requires ASP.NET compatibility mode, so the service can only be activated where the hosting
    /// configuration turns that mode on; otherwise WCF refuses to start it.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class NorlerenMobileApi : INorlerenMobileApiJSON
    {
        /// <summary>
        /// Parsed copy of the current request message. It is null until GetStreamInfo succeeds on
        /// this instance, and it keeps its previous value when a parse does not complete.
        /// </summary>
        internal XDocument StreamInfo;

        /// <summary>
        /// Reads the request through OperationContext.Current, so it only works inside a WCF call.
        /// Message.ToString renders the message as XML text, which XDocument.Parse then loads. An
        /// XmlException or FormatException becomes a STREAMERROR raised through
        /// CommonLogic.ErrorHandler. Any other exception is discarded, and the method returns
        /// normally with StreamInfo unchanged.
        /// </summary>
        internal void GetStreamInfo()
        {
            // Starts empty so the catch blocks can still read message if the exception occurs
            // before it is assigned.
            string message = "";
            try
            {
                message = OperationContext.Current.RequestContext.RequestMessage.ToString();
                StreamInfo = XDocument.Parse(message);
            }
            catch (XmlException)
            {
                // Uses the captured message text, not the exception, with the body-read prefix
                // removed, so the error detail is whatever text the rendered message carried after
                // that prefix. If the failure came before assignment, the detail is empty.
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.STREAMERROR, message.Replace("... Error reading body: System.Xml.XmlException: ", ""));
            }
            catch (FormatException fe)
            {
                // Here the detail is the FormatException's own text rather than the message body.
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.STREAMERROR, fe.Message);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Order matters: NorlerenAuthorisation receives the StreamInfo that GetStreamInfo has just
        /// set. A STREAMERROR thrown while parsing stops the call before authorisation runs. If
        /// another exception was swallowed, the document passed on is null or left from an earlier
        /// call on this instance.
        /// </summary>
        internal ApiRequest Authorisation()
        {
            GetStreamInfo();
            return CommonLogic.NorlerenAuthorisation(StreamInfo);
        }

        #region Access

        /// <summary>
        /// Access region: each method hands the request to the same-named method on
        /// NorlerenAccessLogic, so changes to registration or sign-in behaviour belong in that
        /// class.
        /// </summary>
        public ApiResponse InitialAppRegister(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenAccessLogic.InitialAppRegister(request);
        }

        public ApiResponse AccessPasswordReminderRequest(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenAccessLogic.AccessPasswordReminderRequest(request);
        }

        public ApiResponse AccessSignIn(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenAccessLogic.AccessSignIn(request);
        }

        public ApiResponse AccessSignOut(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenAccessLogic.AccessSignOut(request);
        }

        public ApiResponse AccessRegister(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenAccessLogic.AccessRegister(request);
        }

        public ApiResponse AppConnect(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenAccessLogic.AppConnect(request);
        }
        #endregion

        #region Account

        /// <summary>
        /// Account region: every method forwards to NorlerenMobileAccountLogic. This includes the
        /// searches and the create or save calls for recipients, support tickets, ticket notes and
        /// verification documents.
        /// </summary>
        public ApiResponse UserSecurityQuestionSave(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserSecurityQuestionSave(request);
        }

        /// <summary>
        /// TransactionSearch sits in the account region and is served by
        /// NorlerenMobileAccountLogic, not by NorlerenMobileTransactionLogic.
        /// </summary>
        public ApiResponse TransactionSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.TransactionSearch(request);
        }

        public ApiResponse HandheldUserRecipientSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.HandheldUserRecipientSearch(request);
        }

        public ApiResponse UserSupportTicketSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserSupportTicketSearch(request);
        }

        public ApiResponse UserVerificationDocumentSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserVerificationDocumentSearch(request);
        }

        public ApiResponse UserSupportTicketNoteSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserSupportTicketNoteSearch(request);
        }

        public ApiResponse UserVerificationDocumentCreate(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserVerificationDocumentCreate(request);
        }

        public ApiResponse UserSupportTicketNoteCreate(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserSupportTicketNoteCreate(request);
        }

        public ApiResponse UserSupportTicketCreate(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserSupportTicketCreate(request);
        }

        public ApiResponse UserRecipientSave(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserRecipientSave(request);
        }

        public ApiResponse UserPasswordUpdate(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileAccountLogic.UserPasswordUpdate(request);
        }
        #endregion

        #region Transaction

        /// <summary>
        /// Transaction region: the three methods here go to NorlerenMobileTransactionLogic.
        /// </summary>
        public ApiResponse TransactionInstantiate(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileTransactionLogic.TransactionInstantiate(request);
        }

        public ApiResponse TransactionSubmit(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileTransactionLogic.TransactionSubmit(request);
        }

        public ApiResponse TransactionNotifyBankTransferPayment(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileTransactionLogic.TransactionNotifyBankTransferPayment(request);
        }
        #endregion

        #region Static

        /// <summary>
        /// Static region: the lookup searches and the information requests all forward to
        /// NorlerenMobileStaticLogic.
        /// </summary>
        public ApiResponse StaticServiceProviderItemSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticServiceProviderItemSearch(request);
        }

        public ApiResponse StaticServiceProviderBranchSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticServiceProviderBranchSearch(request);
        }

        public ApiResponse StaticServiceProviderSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticServiceProviderSearch(request);
        }

        public ApiResponse StaticSecurityQuestionSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticSecurityQuestionSearch(request);
        }

        public ApiResponse StaticFileTypeSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticFileTypeSearch(request);
        }

        public ApiResponse StaticFileFormatTypeSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticFileFormatTypeSearch(request);
        }

        /// <summary>
        /// This method lacks the Static prefix of its neighbours but is still served by
        /// NorlerenMobileStaticLogic.
        /// </summary>
        public ApiResponse SupportTicketCategoryTypeSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.SupportTicketCategoryTypeSearch(request);
        }

        public ApiResponse StaticCountryRateSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticCountryRateSearch(request);
        }

        public ApiResponse StaticCountrySearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticCountrySearch(request);
        }

        public ApiResponse StaticRelationshipSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticRelationshipSearch(request);
        }

        public ApiResponse StaticPurposeSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticPurposeSearch(request);
        }

        public ApiResponse StaticOccupationSearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticOccupationSearch(request);
        }

        public ApiResponse StaticAllCountrySearch(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.StaticAllCountrySearch(request);
        }

        /// <summary>
        /// The Information operations from here to the end of the region go to the same static
        /// logic class as the lookups above.
        /// </summary>
        public ApiResponse InformationAboutUs(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.InformationAboutUs(request);
        }

        public ApiResponse InformationContactUs(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.InformationContactUs(request);
        }

        public ApiResponse InformationPrivacyPolicy(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.InformationPrivacyPolicy(request);
        }

        public ApiResponse InformationTermsOfUse(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.InformationTermsOfUse(request);
        }

        public ApiResponse InformationFaqs(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.InformationFaqs(request);
        }

        public ApiResponse InformationUpdates(ApiRequest request)
        {
            return NorlerenMobile.ApiLogic.NorlerenMobileStaticLogic.InformationUpdates(request);
        }
        #endregion
    }

}

/*
 * Validates the account requests of the mobile app and forwards each to its
 * NorlerenMobileAppApiManager method through CommonLogic.NorlerenInvoke. Each method first runs
 * CommonLogic.NorlerenRequire over the fields it needs, starting with the HandheldPairToken, so a
 * failing check ends the call before the manager is reached. Two search methods then trim the
 * manager's response in place before returning it. They drop notes and files from transactions,
 * and file bytes from verification documents.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.NorlerenMobile.ApiLogic
{
    /// <summary>
    /// Account operations of the signed-in handset user. Every call needs the HandheldPairToken;
    /// the manager answers AuthenticationFailed when no user is signed in on that handset.
    /// </summary>
    internal class NorlerenMobileAccountLogic
    {
        internal static ApiResponse UserSecurityQuestionSave(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            // A null list and an empty list are both rejected as MISSINGPARAMETER, so at least one
            // question must be sent.
            if (request.HandheldSecurityQuestions == null || request.HandheldSecurityQuestions.Count == 0)
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "HandheldSecurityQuestions");
            // The checks run over every question before NorlerenInvoke, so a failing check on any
            // single question stops the save before the manager sees any of them.
            foreach (var question in request.HandheldSecurityQuestions)
            {
                CommonLogic.NorlerenRequire(question.Code, "Code");
                CommonLogic.NorlerenRequire(question.Value, "Value");
            }
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserSecurityQuestionSave);
        }

        internal static ApiResponse TransactionSearch(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            var response = CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.TransactionSearch);

            //clear unwanted data before returning
            if (response.ApiTransactions != null)
            {
                // The null guard covers a response with no transaction list. Setting these fields
                // to null changes the objects held by the response itself, so the caller gets
                // transactions with no notes or files.
                foreach (var transaction in response.ApiTransactions)
                {
                    transaction.TransactionNotes = null;
                    transaction.TransactionFiles = null;
                }
            }
            return response;
        }

        internal static ApiResponse HandheldUserRecipientSearch(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.HandheldUserRecipientSearch);
        }

        internal static ApiResponse UserSupportTicketSearch(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserSupportTicketSearch);
        }

        internal static ApiResponse UserVerificationDocumentSearch(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            var response = CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserVerificationDocumentSearch);

            // file contents stay on the server in search results
            if (response.HandheldVerificationDocuments != null)
            {
                // As with transactions, each document in the returned list is changed in place,
                // and a null list is left as it is.
                foreach (var document in response.HandheldVerificationDocuments)
                    document.FileData = null;
            }
            return response;
        }

        internal static ApiResponse UserSupportTicketNoteSearch(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            // The note search needs a ticket id, so notes are listed for one ticket at a time.
            CommonLogic.NorlerenRequire(request.HandheldSupportTicketNote?.SupportTicketId, "SupportTicketId");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserSupportTicketNoteSearch);
        }

        internal static ApiResponse UserVerificationDocumentCreate(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.HandheldVerificationDocument?.FileTypeCode, "FileTypeCode");
            // FileTypeCode is read with ?., but the three fields after it are not. This order must
            // stay, because the first check is the one that meets a missing
            // HandheldVerificationDocument.
            CommonLogic.NorlerenRequire(request.HandheldVerificationDocument.FileFormatTypeCode, "FileFormatTypeCode");
            CommonLogic.NorlerenRequire(request.HandheldVerificationDocument.FileName, "FileName");
            CommonLogic.NorlerenRequire(request.HandheldVerificationDocument.FileData, "FileData");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserVerificationDocumentCreate);
        }

        internal static ApiResponse UserSupportTicketNoteCreate(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.HandheldSupportTicketNote?.SupportTicketId, "SupportTicketId");
            // SupportTicketId is checked through ?. first, which is what lets Note be read here
            // without it.
            CommonLogic.NorlerenRequire(request.HandheldSupportTicketNote.Note, "Note");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserSupportTicketNoteCreate);
        }

        internal static ApiResponse UserSupportTicketCreate(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.HandheldSupportTicket?.CategoryCode, "CategoryCode");
            CommonLogic.NorlerenRequire(request.HandheldSupportTicket.Subject, "Subject");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserSupportTicketCreate);
        }

        /// <summary>A HandheldUserRecipientId updates that recipient; without one a new recipient is added.</summary>
        internal static ApiResponse UserRecipientSave(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.HandheldUserRecipient?.FirstName, "FirstName");
            // This follows the same ordering as the document upload: the FirstName check reads
            // HandheldUserRecipient through ?., so it must stay ahead of these direct reads.
            CommonLogic.NorlerenRequire(request.HandheldUserRecipient.LastName, "LastName");
            CommonLogic.NorlerenRequire(request.HandheldUserRecipient.CountryCode, "CountryCode");
            CommonLogic.NorlerenRequire(request.HandheldUserRecipient.CurrencyCode, "CurrencyCode");
            CommonLogic.NorlerenRequire(request.HandheldUserRecipient.DeliveryMethodCode, "DeliveryMethodCode");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserRecipientSave);
        }

        internal static ApiResponse UserPasswordUpdate(ApiRequest request)
        {
            CommonLogic.NorlerenRequire(request.HandsetApp?.HandheldPairToken, "HandheldPairToken");
            CommonLogic.NorlerenRequire(request.AccessPassword, "AccessPassword");
            // Both the current and the new password must be present. This layer neither compares
            // them nor checks the form of the new one.
            CommonLogic.NorlerenRequire(request.NewPassword, "NewPassword");
            return CommonLogic.NorlerenInvoke(request, NorlerenMobileAppApiManager.UserPasswordUpdate);
        }
    }
}

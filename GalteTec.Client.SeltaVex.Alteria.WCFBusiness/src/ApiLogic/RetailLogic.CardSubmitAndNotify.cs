/*
 * Records card payments in two steps that can arrive in either order: an authorised transaction is
 * created from stored card data, and gateway notifications are saved against that same card
 * record. RetailCardTransactionSubmit loads the card record by validation id, copies it into a new
 * Transaction and a TransactionItem, writes back the created transaction id, and starts eMerchant
 * reconciliation only if a notification has already stored Wpf_unique_id.
 * RetailCardTransactionNotify checks the signature, stores the gateway status and ids on the card
 * record, and reconciles only if Submit has already stored CreatedTransactionId. The card record
 * is the only state the two methods share.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using System;
using System.ServiceModel.Web;


namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {
        #region RetailCardTransactionSubmit
        /// <summary>
        /// Returns a RetailApiResponse with code "200" and the new transaction id, or "500" with
        /// the exception message; every exception is caught, so none reaches the caller. If the
        /// lookup yields null, the first property read throws NullReferenceException and the result
        /// is a 500.
        /// </summary>
        internal static GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.RetailApiResponse RetailCardTransactionSubmit(string validationId)
        {
            GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.RetailApiResponse retailApiResponse = new GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.RetailApiResponse();

            try
            {
                // Logged before the lookup, so a failing call can still be traced by its
                // validation id.
                LogIt("RetailCardTransactionSubmit: " + validationId);

                // Every value written below comes from this stored card record, keyed by the
                // validation id given by the caller.
                GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.CardTransactionData cardTransactionData = GalteTec.Client.SeltaVex.Alteria.Library.DataAccess.TransactionDataProvider.GetTransactionData(validationId);



                // Fields are copied one by one, so a property added to CardTransactionData reaches
                // the saved transaction only if it is also mapped here.
                GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.Transaction transaction = new GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.Transaction();

                GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.TransactionItem transactionItem = new GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.TransactionItem();

                //Add Transaction

                transaction.ApiTransactionKey = cardTransactionData.ApiTransactionKey;

                transaction.AddressBookContactId = cardTransactionData.AddressBookContactId;

                transaction.AccountHolderId = cardTransactionData.AccountHolderId;

                transaction.ActualCurrencyId = cardTransactionData.ActualCurrencyId;

                transaction.ActualValue = cardTransactionData.ActualValue;

                transaction.ChannelId = cardTransactionData.ChannelId;

                transaction.Commission = cardTransactionData.Commission;

                transaction.Discount = cardTransactionData.Discount;

                transaction.DiscountCodeId = cardTransactionData.DiscountCodeId;

                transaction.DiscountToken = cardTransactionData.DiscountToken;

                transaction.FutureTransactionDate = cardTransactionData.FutureTransactionDate;

                transaction.IpAddress = cardTransactionData.IpAddress;

                transaction.InitiationRouteId = cardTransactionData.InitiationRouteId;

                transaction.IsCumulativeThresholdPassed = cardTransactionData.IsCumulativeThresholdPassed;

                transaction.IsExchangeRateReverse = cardTransactionData.IsExchangeRateReverse;

                transaction.MoneyTransferCollectionModeId = cardTransactionData.MoneyTransferCollectionModeId;

                transaction.MoneyTransferExchangeRate = cardTransactionData.MoneyTransferExchangeRate;

                transaction.PurposeId = cardTransactionData.PurposeId;

                transaction.PaymentNarration = cardTransactionData.PaymentNarration;

                transaction.PaymentFees = cardTransactionData.PaymentFees;

                transaction.PaymentModeId = cardTransactionData.PaymentModeId;

                transaction.RecipientFirstName = cardTransactionData.RecipientFirstName;

                transaction.RecipientLastName = cardTransactionData.RecipientLastName;

                transaction.RecipientMobileNumber = cardTransactionData.RecipientMobileNumber;

                transaction.RecipientServiceProviderName = cardTransactionData.RecipientServiceProviderName;

                transaction.RecipientServiceProviderAddress = cardTransactionData.RecipientServiceProviderAddress;

                transaction.RecipientMoneyTransferIbanNumber = cardTransactionData.RecipientMoneyTransferIbanNumber;

                transaction.RecipientMoneyTransferRoutingNumber = cardTransactionData.RecipientMoneyTransferRoutingNumber;

                transaction.RecipientMoneyTransferSwiftCode = cardTransactionData.RecipientMoneyTransferSwiftCode;

                transaction.RecipientLegalEntityType = cardTransactionData.RecipientLegalEntityType;

                transaction.RecipientPickupCode = cardTransactionData.RecipientPickupCode;

                transaction.RecipientIdNumber = cardTransactionData.RecipientIdNumber;

                transaction.RecipientReferenceNumber = cardTransactionData.RecipientReferenceNumber;

                transaction.RecipientIdFileTypeId = cardTransactionData.RecipientIdFileTypeId;

                transaction.RecipientIdIssueCountryId = cardTransactionData.RecipientIdIssueCountryId;

                transaction.RecipientIdIssueDate = cardTransactionData.RecipientIdIssueDate;

                transaction.RecipientBirthDate = cardTransactionData.RecipientBirthDate;

                transaction.RecipientIdExpirationDate = cardTransactionData.RecipientIdExpirationDate;

                transaction.RecipientCity = cardTransactionData.RecipientCity;

                transaction.RecipientAddressLine1 = cardTransactionData.RecipientAddressLine1;

                transaction.ReceiveValue = cardTransactionData.ReceiveValue;

                transaction.ReceiveCountryId = cardTransactionData.ReceiveCountryId;

                transaction.ReceiveCurrencyId = cardTransactionData.ReceiveCurrencyId;

                transaction.RelationshipId = cardTransactionData.RelationshipId;

                transaction.RecipientEmailAddress = cardTransactionData.RecipientEmailAddress;

                transaction.RecipientAddressPostcode = cardTransactionData.RecipientAddressPostcode;

                transaction.SenderFirstName = cardTransactionData.SenderFirstName;

                transaction.SenderLastName = cardTransactionData.SenderLastName;

                transaction.SenderAddressLine1 = cardTransactionData.SenderAddressLine1;

                transaction.SenderAddressLine2 = cardTransactionData.SenderAddressLine2;

                transaction.SenderAddressCity = cardTransactionData.SenderAddressCity;

                transaction.SenderAddressPostCode = cardTransactionData.SenderAddressPostCode;

                transaction.SenderAddressCountryId = cardTransactionData.SenderAddressCountryId;

                transaction.SenderEmailAddress = cardTransactionData.SenderEmailAddress;

                transaction.SenderMobileNumber = cardTransactionData.SenderMobileNumber;

                transaction.SenderBirthDate = cardTransactionData.SenderBirthDate;

                transaction.SenderNationalityId = cardTransactionData.SenderNationalityId;

                transaction.SenderOccupationId = cardTransactionData.SenderOccupationId;

                transaction.SenderBirthCountryId = cardTransactionData.SenderBirthCountryId;

                transaction.SenderIdNumber = cardTransactionData.SenderIdNumber;

                transaction.SenderIdIssueDate = cardTransactionData.SenderIdIssueDate;

                transaction.SenderIdIssueCountryId = cardTransactionData.SenderIdIssueCountryId;

                transaction.SenderIdExpirationDate = cardTransactionData.SenderIdExpirationDate;

                transaction.SenderIdFileTypeId = cardTransactionData.SenderIdFileTypeId;

                transaction.TransactionTypeId = cardTransactionData.TransactionTypeId;

                transaction.TransactionDetails = cardTransactionData.TransactionDetails;

                transaction.Value = cardTransactionData.Value;

                // The status is not copied from the card data; it is the Authorised id looked up
                // by the enum's name. The eMerchant check below compares against the same lookup.
                transaction.TransactionStatusId = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.Authorised.ToString());

                // The validation id is kept as the payment reference, which ties the saved
                // transaction back to its card record.
                transaction.PaymentReference = cardTransactionData.ValidationId;

                // InsertTransaction returns the new id, and the item below needs that id. The
                // insert must therefore come before the item is built.
                transaction.TransactionId = GalteTec.Client.SeltaVex.Alteria.Library.DataAccess.TransactionDataProvider.InsertTransaction(transaction, transaction.AccountHolderId);

                // Notify reads this id to decide whether to reconcile. It is only persisted by
                // UpdateCardTransactionData below. If a later step throws, the transaction already
                // exists, but the card record does not point to it, and the caller gets a 500.
                cardTransactionData.CreatedTransactionId = transaction.TransactionId;

                //Add TransactionItem

                transactionItem.TransactionId = transaction.TransactionId;

                // The item stores the rate breakdown in two legs: sender to cross currency
                // (SenderToCross*) and cross currency to recipient (CrossToRecipient*), with
                // CrossRateCurrencyId naming the middle currency.
                transactionItem.CrossToRecipientRate = cardTransactionData.CrossToRecipientRate;

                transactionItem.CrossToRecipientFactor = cardTransactionData.CrossToRecipientFactor;

                transactionItem.CrossToRecipientMarketRate = cardTransactionData.CrossToRecipientMarketRate;

                transactionItem.CrossToRecipientRateSpread = cardTransactionData.CrossToRecipientRateSpread;

                transactionItem.CrossToRecipientAmount = cardTransactionData.CrossToRecipientAmount;

                transactionItem.CrossToRecipientMarketAmount = cardTransactionData.CrossToRecipientMarketAmount;

                transactionItem.CrossToRecipientAmountSpread = cardTransactionData.CrossToRecipientAmountSpread;

                transactionItem.CrossRateCurrencyId = cardTransactionData.CrossRateCurrencyId;

                transactionItem.RecipientCurrencyId = cardTransactionData.RecipientCurrencyId;

                transactionItem.RecipientFees = cardTransactionData.RecipientFees;

                transactionItem.RecipientAmount = cardTransactionData.RecipientAmount;

                transactionItem.ServiceProviderItemId = cardTransactionData.ServiceProviderItemId;

                transactionItem.ServiceProviderId = cardTransactionData.ServiceProviderId;

                transactionItem.ServiceSupplierId = cardTransactionData.ServiceSupplierId;

                transactionItem.SenderToCrossRate = cardTransactionData.SenderToCrossRate;

                transactionItem.SenderToCrossFactor = cardTransactionData.SenderToCrossFactor;

                transactionItem.SenderToCrossMarketRate = cardTransactionData.SenderToCrossMarketRate;

                transactionItem.SenderToCrossRateSpread = cardTransactionData.SenderToCrossRateSpread;

                transactionItem.SenderToCrossAmount = cardTransactionData.SenderToCrossAmount;

                transactionItem.SenderToCrossMarketAmount = cardTransactionData.SenderToCrossMarketAmount;

                transactionItem.SenderToCrossAmountSpread = cardTransactionData.SenderToCrossAmountSpread;

                transactionItem.SenderToCrossFees = cardTransactionData.SenderToCrossFees;

                // A new item starts as not successful, with a try count of 1, and is marked local.
                transactionItem.IsSuccess = false;

                transactionItem.NoOfTries = 1;

                transactionItem.TransactionValue = cardTransactionData.ItemTransactionValue;

                transactionItem.IsLocal = true;

                // The item is written through TransactionManagement rather than the data provider
                // used for the transaction insert.
                GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management.TransactionManagement.UpdateTransactionItem( transactionItem);

                //Update CardTransactionData

                GalteTec.Client.SeltaVex.Alteria.Library.DataAccess.TransactionDataProvider.UpdateCardTransactionData(cardTransactionData);

                #region EmerchantCommit

                //check wpf trans id available and transaction is authorised then do eMerchant commit

                string transStatus = WebHelper.GetTransactionStatusId(Library.Common.Enumeration.TransactionStatus.Authorised.ToString());

                // Wpf_unique_id is present only if a notification was saved before this submit.
                // When the notification comes later, Notify's CreatedTransactionId branch runs the
                // reconciliation instead.
                if (!string.IsNullOrEmpty(cardTransactionData.Wpf_unique_id) && transaction.TransactionStatusId == transStatus)
                {
                    Library.Common.Entity.User user = UserManagement.GetUser(transaction.AccountHolderId, "");

                    // Passes the gateway's unique id and the freshly inserted transaction to
                    // ReconcileEmerchant.
                    ReconcileEmerchant(cardTransactionData.Wpf_unique_id, transaction);
                }
                #endregion

                // The success response is built only after the insert, the item write and the card
                // update have all returned.
                retailApiResponse.TransactionId = transaction.TransactionId;

                retailApiResponse.ResponseMessage = "Transaction Successfully Created";

                retailApiResponse.ResponseCode = "200";

                return retailApiResponse;

            }
            catch (Exception ex)
            {
                // The exception text goes back to the caller as the message, with code "500".
                retailApiResponse.ResponseMessage = ex.Message;

                retailApiResponse.ResponseCode = "500";

                return retailApiResponse;
            }
        }
        #endregion

        #region RetailCardTransactionNotify

        /// <summary>
        /// Handles a payment gateway notification. On success it returns a notification_echo
        /// carrying wpf_unique_id; on any failure, including a bad signature, it logs the error and
        /// returns null.
        /// </summary>
        internal static GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.notification_echo RetailCardTransactionNotify(string wpf_transaction_id, string wpf_status, string wpf_unique_id, string notification_type, string signature, string payment_transaction_terminal_token, string payment_transaction_unique_id, string payment_transaction_transaction_type, string payment_transaction_amount, string payment_transaction_cvv_result_code
            , string retrieval_reference_number, string authorization_code)
        {
            try
            {
                // Logged before the signature check, so rejected notifications also leave a trace
                // with their transaction id.
                LogIt("RetailCardTransactionNotifiy: " + wpf_transaction_id);
                // The signature is checked against wpf_unique_id before anything is read or
                // written, so a rejected notification changes no data. The ApplicationException
                // thrown here is caught by the general handler below and turns into a null result.
                if (!IsEmerchantSignatureValid(wpf_unique_id, signature))
                {
                    throw new ApplicationException("The notification signature is not valid: " + wpf_transaction_id);
                }

                // Uses the same lookup as Submit, so wpf_transaction_id must match the validation
                // id that Submit receives for the two steps to share one record.
                GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.CardTransactionData cardTransactionData = GalteTec.Client.SeltaVex.Alteria.Library.DataAccess.TransactionDataProvider.GetTransactionData(wpf_transaction_id);

                //Update CardTransactionData   

                cardTransactionData.Wpf_Status = wpf_status;

                // Submit checks this stored unique id to decide whether it should start
                // reconciliation itself.
                cardTransactionData.Wpf_unique_id = wpf_unique_id;

                // The gateway's payment transaction id is saved alongside the status, and both are
                // also passed to the reconcile call below.
                cardTransactionData.Payment_transaction_unique_id = payment_transaction_unique_id;

                // The card record is saved before reconciling, so the gateway status and ids are
                // kept even if the reconcile call throws.
                GalteTec.Client.SeltaVex.Alteria.Library.DataAccess.TransactionDataProvider.UpdateCardTransactionData(cardTransactionData);

                #region EmerchantReconcile

                // CreatedTransactionId is set only by Submit. When it is empty, no transaction
                // exists yet, and reconciliation is left to Submit.
                if (!string.IsNullOrEmpty(cardTransactionData.CreatedTransactionId))
                {
                    // Loads the transaction that Submit created for this card record.
                    GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.Transaction transaction =
                        GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management.TransactionManagement.GetTransaction(cardTransactionData.CreatedTransactionId);

                    // Loads the account holder of that transaction, which the reconcile call takes
                    // as a parameter.
                    GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity.User user = GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management.UserManagement.GetUser(transaction.AccountHolderId, "");

                    // Hands the gateway status, both gateway ids, the transaction and its account
                    // holder to MakeEmerchantReconcileCall.
                    MakeEmerchantReconcileCall(wpf_status, wpf_unique_id, payment_transaction_unique_id, transaction, user);
                }

                #endregion

                // The echo returns the gateway's own unique id, whether or not reconciliation ran.
                GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.notification_echo notification_Echo = new GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.notification_echo();

                notification_Echo.wpf_unique_id = wpf_unique_id;

                return notification_Echo;
            }
            catch (WebFaultException<GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.RetailApiResponse> ex)
            {
                // Logs the transaction id with the full exception text and returns null, so the
                // caller receives no echo.
                LogIt("RetailCardTransactionNotify failed: " + wpf_transaction_id + " " + ex.ToString());
                return null;
            }
            catch (Exception ex)
            {
                // Any other failure, including an invalid signature or a missing card record, is
                // logged the same way and also returns null.
                LogIt("RetailCardTransactionNotify failed: " + wpf_transaction_id + " " + ex.ToString());
                return null;
            }
        }
        #endregion

              
    }
}

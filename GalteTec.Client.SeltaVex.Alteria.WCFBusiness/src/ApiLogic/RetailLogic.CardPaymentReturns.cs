/*
 * Handles card-payment requests and the return trips from the card page for retail transfers.
 * RetailCallEmerchantPay reads an XML request field by field into a RetailApiRequest, hands it to
 * RetailApiManager and converts failures into RetailApiResponse objects instead of throwing.
 * RetailCardTransactionSuccess updates the stored card-transaction record for a validation id and
 * redirects the browser to the status page. RetailCardTransactionSuccessOld and
 * RetailCardTransactionFailOld work on a stored Transaction found by its number, write a history
 * entry and new status ids, and redirect in the same way. Every redirect goes to
 * AppSettingNorlerenUrl plus "send/status" with the reference and a status name in the query
 * string.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Management;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;
using System.Web;
using System.Xml.Linq;

using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
	public partial class RetailLogic
	{
		/// <summary>
		/// Builds the request from xDoc, with required fields checked in a fixed order so the first
		/// missing one is the one reported, and returns whatever
		/// GetEmerchantUrlAndSaveTransactionData produces. It never lets an exception escape:
		/// faults and unexpected errors both come back as a RetailApiResponse.
		/// </summary>
		internal static RetailApiResponse RetailCallEmerchantPay(XDocument xDoc, RetailApiRequest request)
		{

			try
			{
				// A copy is used so that stripping SessionToken for logging does not remove it
				// from xDoc, which is still read below. Only element names are logged, never their
				// values.
				XDocument logDoc = new XDocument(xDoc);
				logDoc.Descendants("SessionToken").Remove();
				LogIt("RetailCallEmerchantPay: " + string.Join(",", logDoc.Descendants().Select(e => e.Name.LocalName)));
				RetailApiResponse response = null;


				// A fresh user object replaces anything the caller already set on request.User, so
				// only the XML supplies the session token and Uid.
				request.User = new ApiRetailUser();

				// A null or empty value counts as missing and stops processing with a
				// MISSINGPARAMETER error naming the element. The same check-then-trim pattern
				// repeats for each required field below.
				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
				request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
				request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid", null).Trim();



				// Like User, the transaction object is always new, so every field not present in
				// the XML keeps the default from ApiRetailTransaction.
				request.ApiTransaction = new ApiRetailTransaction();

				// Optional fields follow this pattern: they are assigned only when non-empty,
				// otherwise the property is left at its default.
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "channel", null)))
					request.ApiTransaction.Channel = CommonLogic.TryGetElementValue(xDoc, "channel", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ValidateId", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ValidateId");
				request.ApiTransaction.ValidateId = CommonLogic.TryGetElementValue(xDoc, "ValidateId", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "fromcountryiso3", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "fromcountryiso3");
				request.ApiTransaction.FromCountryISO3 = CommonLogic.TryGetElementValue(xDoc, "fromcountryiso3", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "fromcurrencyiso3", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "fromcurrencyiso3");
				request.ApiTransaction.FromCurrencyISO3 = CommonLogic.TryGetElementValue(xDoc, "fromcurrencyiso3", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "tocountryiso3", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "tocountryiso3");
				request.ApiTransaction.ToCountryISO3 = CommonLogic.TryGetElementValue(xDoc, "tocountryiso3", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "tocurrencyiso3", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "tocurrencyiso3");
				request.ApiTransaction.ToCurrencyISO3 = CommonLogic.TryGetElementValue(xDoc, "tocurrencyiso3", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Amount", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Amount");
				// Invariant culture makes parsing independent of the server locale, so "1234.50"
				// always becomes 1234.50. A value that is not a number throws FormatException,
				// which the outer catch returns as Unexpected_Error with the parser's message.
				request.ApiTransaction.Value = decimal.Parse(CommonLogic.TryGetElementValue(xDoc, "Amount", null).Trim(), System.Globalization.CultureInfo.InvariantCulture);

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Direction", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Direction");
				request.ApiTransaction.Direction = CommonLogic.TryGetElementValue(xDoc, "Direction", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Service", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Service");
				request.ApiTransaction.ServiceCode = CommonLogic.TryGetElementValue(xDoc, "Service", null).Trim();

				// This optional value goes to request.ApiTransactionCalculate, not to the
				// ApiTransaction built above.
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "DiscountCode", null)))
					request.ApiTransactionCalculate.DiscountCode = CommonLogic.TryGetElementValue(xDoc, "DiscountCode", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PaymentMethodCode", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PaymentMethodCode");
				request.ApiTransaction.PaymentMethodCode = CommonLogic.TryGetElementValue(xDoc, "PaymentMethodCode", null).Trim();

				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "providerid", null)))
					request.ApiTransaction.ProviderId = CommonLogic.TryGetElementValue(xDoc, "providerid", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "provideritemid", null)))
					request.ApiTransaction.ProviderItemId = CommonLogic.TryGetElementValue(xDoc, "provideritemid", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenFirstName", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BenFirstName");
				request.ApiTransaction.BenFirstName = CommonLogic.TryGetElementValue(xDoc, "BenFirstName", null).Trim();

				if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenLastName", null)))
					throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BenLastName");
				request.ApiTransaction.BenLastName = CommonLogic.TryGetElementValue(xDoc, "BenLastName", null).Trim();

				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benmobileno", null)))
					request.ApiTransaction.BenMobileNo = CommonLogic.TryGetElementValue(xDoc, "benmobileno", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenBillRef", null)))
					request.ApiTransaction.BenBillRef = CommonLogic.TryGetElementValue(xDoc, "BenBillRef", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benaccountno", null)))
					request.ApiTransaction.BenAccountNo = CommonLogic.TryGetElementValue(xDoc, "benaccountno", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benbic", null)))
					request.ApiTransaction.BenBic = CommonLogic.TryGetElementValue(xDoc, "benbic", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BenIban", null)))
					request.ApiTransaction.BenIban = CommonLogic.TryGetElementValue(xDoc, "BenIban", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benrouting", null)))
					request.ApiTransaction.BenRouting = CommonLogic.TryGetElementValue(xDoc, "benrouting", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "bendob", null)))
					request.ApiTransaction.BenDob = CommonLogic.TryGetElementValue(xDoc, "bendob", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "bencity", null)))
					request.ApiTransaction.BenCity = CommonLogic.TryGetElementValue(xDoc, "bencity", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benaddress", null)))
					request.ApiTransaction.BenAddress = CommonLogic.TryGetElementValue(xDoc, "benaddress", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidtype", null)))
					request.ApiTransaction.BenIdType = CommonLogic.TryGetElementValue(xDoc, "benidtype", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidnumber", null)))
					request.ApiTransaction.BenIdNumber = CommonLogic.TryGetElementValue(xDoc, "benidnumber", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidcountry", null)))
					request.ApiTransaction.BenIdCountry = CommonLogic.TryGetElementValue(xDoc, "benidcountry", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidissuedate", null)))
					request.ApiTransaction.BenIdIssueDate = CommonLogic.TryGetElementValue(xDoc, "benidissuedate", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benidexpirydate", null)))
					request.ApiTransaction.BenIdExpiryDate = CommonLogic.TryGetElementValue(xDoc, "benidexpirydate", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benbankname", null)))
					request.ApiTransaction.BenBankName = CommonLogic.TryGetElementValue(xDoc, "benbankname", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "benbankaddress", null)))
					request.ApiTransaction.BenBankAddress = CommonLogic.TryGetElementValue(xDoc, "benbankaddress", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RelationshipId", null)))
					request.ApiTransaction.RelationshipId = CommonLogic.TryGetElementValue(xDoc, "RelationshipId", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ReasonId", null)))
					request.ApiTransaction.ReasonId = CommonLogic.TryGetElementValue(xDoc, "ReasonId", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "frequencytypecode", null)))
					request.ApiTransaction.FrequencyTypeCode = CommonLogic.TryGetElementValue(xDoc, "frequencytypecode", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "FrequencyCount", null)))
					request.ApiTransaction.FrequencyCount = int.Parse(CommonLogic.TryGetElementValue(xDoc, "FrequencyCount", null).Trim());

				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderaddress1", null)))
					request.ApiTransaction.SenderAddress1 = CommonLogic.TryGetElementValue(xDoc, "senderaddress1", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderaddress2", null)))
					request.ApiTransaction.SenderAddress2 = CommonLogic.TryGetElementValue(xDoc, "senderaddress2", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "sendercity", null)))
					request.ApiTransaction.SenderCity = CommonLogic.TryGetElementValue(xDoc, "sendercity", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderpostcode", null)))
					request.ApiTransaction.SenderPostCode = CommonLogic.TryGetElementValue(xDoc, "senderpostcode", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "sendergender", null)))
					request.ApiTransaction.SenderGender = CommonLogic.TryGetElementValue(xDoc, "sendergender", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderdob", null)))
					request.ApiTransaction.SenderDob = CommonLogic.TryGetElementValue(xDoc, "senderdob", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "sendernationality", null)))
					request.ApiTransaction.SenderNationality = CommonLogic.TryGetElementValue(xDoc, "sendernationality", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderoccupation", null)))
					request.ApiTransaction.SenderOccupation = CommonLogic.TryGetElementValue(xDoc, "senderoccupation", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderbirthcountry", null)))
					request.ApiTransaction.SenderBirthCountry = CommonLogic.TryGetElementValue(xDoc, "senderbirthcountry", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidtype", null)))
					request.ApiTransaction.SenderIdType = CommonLogic.TryGetElementValue(xDoc, "senderidtype", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidnumber", null)))
					request.ApiTransaction.SenderIdNumber = CommonLogic.TryGetElementValue(xDoc, "senderidnumber", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidcountry", null)))
					request.ApiTransaction.SenderIdCountry = CommonLogic.TryGetElementValue(xDoc, "senderidcountry", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidissuedate", null)))
					request.ApiTransaction.SenderIdIssueDate = CommonLogic.TryGetElementValue(xDoc, "senderidissuedate", null).Trim();
				if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "senderidexpirydate", null)))
					request.ApiTransaction.SenderIdExpiryDate = CommonLogic.TryGetElementValue(xDoc, "senderidexpirydate", null).Trim();

				// KYC documents are read inside their own try, so a bad docs block is logged and
				// the request continues. When that happens the assignment to Documents is skipped
				// and the property keeps its default rather than receiving a partial list.
				try
				{
					List<ApiRetailUserDocument> documents = new List<ApiRetailUserDocument>();
					// The docs block is read only when its value is non-empty. If it is absent, an
					// empty list is still assigned below.
					if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "docs", null)))
					{
						// Only the first docs element is used, and each direct child of it is
						// treated as one document.
						XElement node = xDoc.Descendants("docs").FirstOrDefault();
						LogIt("Transaction submit KYC XML: " + node.Elements().Count() + " document(s)");
						foreach (XElement docnode in node.Elements())
						{
							ApiRetailUserDocument doc = new ApiRetailUserDocument();
							// Each document needs all four child elements. If any one is missing,
							// FirstOrDefault yields null, .Value throws, and the whole list is
							// dropped, not just that document.
							doc.TypeId = docnode.Descendants("doctypeid").FirstOrDefault().Value;
							doc.Title = docnode.Descendants("doctitle").FirstOrDefault().Value;
							doc.Format = docnode.Descendants("docformat").FirstOrDefault().Value;
							doc.DocBase64String = docnode.Descendants("docbase64string").FirstOrDefault().Value;
							documents.Add(doc);
						}
						
					}
					request.ApiTransaction.Documents = documents;
				}
				catch (Exception ex)
				{
					LogIt("Transaction submit KYC ERROR: " + ex.Message);
				}

				
				// Input handling is complete at this point. The manager's response is serialized
				// in full to the log before it is returned.
				response = RetailApiManager.GetEmerchantUrlAndSaveTransactionData(request);
				LogIt("RetailCallEmerchantPay: " + UtilityHelper.SerializeObjectToXML(response));
				return response;
			}
			catch (WebFaultException<RetailApiResponse> e)
			{
				// The fault's Detail payload is returned as an ordinary response, so a WCF caller
				// gets a response object instead of an HTTP fault.
				return e.Detail;
			}
			catch (Exception ex)
			{
				// Any other error, including parse failures above, becomes Unexpected_Error
				// carrying the exception message.
				return new RetailApiResponse() { ApiResponseEnum = ApiResponseCodeEnum.Unexpected_Error, ResponseMessage = ex.Message };
			}
		}

		/// <summary>
		/// Marks the stored card-transaction record for validationId as having reached the success
		/// endpoint, stores the status passed in, and redirects to the status page. Example:
		/// validationId "ABC" leads to AppSettingNorlerenUrl +
		/// "send/status?tnxref=ABC&amp;status=Success".
		/// </summary>
		internal static void RetailCardTransactionSuccess(string validationId, string status)
		{
			try
			{
				LogIt("RetailCardTransactionSuccess: " + validationId);

				// The record is loaded, changed and written back as a whole. Any failure in these
				// three steps takes the error path and redirects with status Failed.
				CardTransactionData dataStore = TransactionDataProvider.GetTransactionData(validationId);
				dataStore.Wpf_Status = status;
				dataStore.IsSuccessEndpointHit = true;
				TransactionDataProvider.UpdateCardTransactionData(dataStore);
				// The success redirect happens only after UpdateCardTransactionData has run, so
				// the page is shown only once the record is saved.
				HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + validationId + "&status=" + TransactionStatus.Success.ToString());

			}
			catch (System.Threading.ThreadAbortException)
			{
				// In ASP.NET, Response.Redirect ends the request by throwing ThreadAbortException.
				// Rethrowing it keeps the general handlers below from treating a successful
				// redirect as an error and redirecting a second time to Failed.
				throw;
			}
			catch (WebFaultException<RetailApiResponse> ex)
			{
				// Both error handlers log and redirect the same way. The separate fault handler
				// only keeps fault exceptions apart from other errors in the code.
				LogIt("RetailCardTransactionSuccess ERROR: " + validationId + " " + ex.Message);
				HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + validationId + "&status=" + TransactionStatus.Failed.ToString());
			}
			catch (Exception ex)
			{
				LogIt("RetailCardTransactionSuccess ERROR: " + validationId + " " + ex.Message);
				HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + validationId + "&status=" + TransactionStatus.Failed.ToString());
			}
		}

		/// <summary>
		/// Confirms payment on a stored Transaction found by its number. It reconciles the card
		/// payment, adds a hidden history entry, sets the payment and transaction statuses, and
		/// redirects with status Completed, not the Success used by RetailCardTransactionSuccess.
		/// </summary>
		internal static void RetailCardTransactionSuccessOld(string txnref, string status)
		{
			try
			{
				LogIt("RetailCardTransactionSuccessOld: " + txnref);

				// This lookup uses GetTransactions, while the failure handler uses
				// TransactionSearch with the same criteria.
				Dictionary<string, Transaction> dictionary = TransactionManagement.GetTransactions(new TransactionSearch() { TransactionNumber = txnref });
				// When no transaction matches, the customer is sent to the Failed status page.
				if (dictionary.Count == 0)
				{
					HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + txnref + "&status=" + TransactionStatus.Failed.ToString());
				}
				// Only the first matching transaction is processed.
				Transaction tran = dictionary.Values.FirstOrDefault();

				// Reconciliation runs before any history or status write here. If it throws, none
				// of the writes below happen and the customer is redirected to Failed.
				ReconcileEmerchant((TransactionManagement.GetCardReference(txnref)), tran);
				// IsDisplayToAccountHolder is false, so this entry is recorded for internal
				// history only.
				TransactionManagement.InsertTransactionHistory(new TransactionHistory() { TransactionHistoryDetails = "Payment Successful with Card Shown To Customer", TransactionId = tran.TransactionId, IsDisplayToAccountHolder = false });
				LogIt("Success- transaction history Inserted " + tran.TransactionNumber.ToString());
				// Status ids are looked up from the enum names, so PaymentConfirmed and Ready must
				// exist by those names in the status tables WebHelper reads.
				tran.PaymentStatusId = WebHelper.GetPaymentStatusId(PaymentStatus.PaymentConfirmed.ToString());
				tran.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Ready.ToString());
				// A single update saves both status changes made above.
				TransactionManagement.UpdateTransaction(tran);
				LogIt("Success- transaction details Updated" + tran.TransactionNumber.ToString());
				HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + txnref + "&status=" + TransactionStatus.Completed.ToString());

			}
			catch (Exception ex)
			{
				// Every error here ends on the Failed page, with nothing logged in this handler.
				HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + txnref + "&status=" + TransactionStatus.Failed.ToString());
			}
		}

		/// <summary>
		/// Records a failed card payment on the stored Transaction. Only TransactionStatusId is
		/// changed to Failed, and PaymentStatusId is left as it was.
		/// </summary>
		internal static void RetailCardTransactionFailOld(string txnref, string status)
		{

			try
			{
				LogIt("RetailCardTransactionFailOld: " + txnref);

				// This lookup uses TransactionSearch, while the success handler uses
				// GetTransactions with the same criteria.
				Dictionary<string, Transaction> dictionary = TransactionManagement.TransactionSearch(new TransactionSearch() { TransactionNumber = txnref });
				if (dictionary.Count == 0)
				{
					HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + txnref + "&status=" + TransactionStatus.Failed.ToString());
				}
				Transaction tran = dictionary.Values.FirstOrDefault();

				// The history entry is written before the status update. If the update then fails,
				// the entry remains without the status change.
				TransactionManagement.InsertTransactionHistory(new TransactionHistory() { TransactionHistoryDetails = "Payment Failed Shown To Customer", TransactionId = tran.TransactionId, IsDisplayToAccountHolder = false });
				LogIt("Failed- transaction history Inserted " + tran.TransactionNumber.ToString());
				tran.TransactionStatusId = WebHelper.GetTransactionStatusId(TransactionStatus.Failed.ToString());
				TransactionManagement.UpdateTransaction(tran);
				LogIt("Failed- transaction details Updated" + tran.TransactionNumber.ToString());
				// The customer sees the Failed page whether the update succeeded or the catch
				// below ran, so the page alone does not show whether the record changed.
				HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + txnref + "&status=" + TransactionStatus.Failed.ToString());

			}
			catch (Exception ex)
			{
				HttpContext.Current.Response.Redirect(AppSettingNorlerenUrl + "send/status?tnxref=" + txnref + "&status=" + TransactionStatus.Failed.ToString());
			}
		}
	}
}

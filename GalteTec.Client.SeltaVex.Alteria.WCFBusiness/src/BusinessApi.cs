/*
 * Exposes the business web service operations for both the XML and JSON service contracts, handing
 * each call to a static logic class under ApiLogic. Most operations first run GetStreamInfo, which
 * takes the raw incoming WCF message and parses it into the shared StreamInfo document. A JSON
 * body carried in a base64 Binary element is decoded and converted to XML first. Authorisation or
 * RetailAuthorisation then reads that same document, so the parse must come before them. Card
 * callback operations take their values as parameters, and RefreshAppCurrencies re-initialises
 * managers without reading the request; a few operations log failures to a daily text file and
 * return null.
 */
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Manager;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;
using System;
using System.Configuration;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using Newtonsoft.Json;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness
{
    /// <summary>
    /// One class implements both the XML and JSON contracts, so each operation body serves both
    /// wire formats; the format difference is absorbed in GetStreamInfo.
    /// </summary>
    class BusinessApi : IXMLBusinessApi, IJSONBusinessApi
    {
        /// <summary>
        /// Read from app settings once, when the type's static fields are set up, and used only by
        /// LogIt to build the log folder; a missing key yields null, which string concatenation
        /// treats as empty.
        /// </summary>
        private static String AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];

        /// <summary>
        /// Overwritten by every GetStreamInfo call and then read by Authorisation,
        /// RetailAuthorisation and the logic methods, so it reflects whichever request was parsed
        /// last on this instance.
        /// </summary>
        internal XDocument StreamInfo;

        /// <summary>
        /// Fills StreamInfo from the current WCF request. XML bodies are parsed as they arrive; a
        /// body wrapped in a Binary element is base64-decoded as UTF-8 and, if it looks like JSON,
        /// converted to XML before the final parse.
        /// </summary>
        internal void GetStreamInfo()
        {
            // Declared outside the try so the catch blocks can still read whatever text had been
            // reached when parsing failed.
            String stream = "";
            byte[] data = null;
            
            try
            {
                // The whole message, envelope included, is rendered as text; when a JSON client's
                // body is carried as raw bytes, this text holds a Binary element rather than plain
                // XML.
                stream = OperationContext.Current.RequestContext.RequestMessage.ToString();
                //gracefully catching is stream is json from client
                if (stream.Contains("<Binary>"))
                {
                    //get binary payload if any
                    StreamInfo = XDocument.Parse(stream);
                    // The envelope was parsed just above only so this element's text can be pulled
                    // out; StreamInfo is replaced again at the final parse below.
                    stream = ApiLogic.CommonLogic.TryGetElementValue(StreamInfo, "Binary");
                    // Invalid base64 throws FormatException here, which the second catch turns
                    // into a STREAMERROR response.
                    data = Convert.FromBase64String(stream);
                    stream = System.Text.Encoding.UTF8.GetString(data);
                    // Load into streaminfo, if json convert to xml first
                    if (IsJson(stream))
                    {
                        // Gives the JSON the XML shape the logic classes expect; for example
                        // {"Request":{"Id":"5"}} becomes <Request><Id>5</Id></Request>, and
                        // InnerXml takes that markup as the text to parse.
                        XmlDocument xmlDoc = JsonConvert.DeserializeXmlNode(stream);
                        stream = xmlDoc.InnerXml;
                    }
                }
                
                 
                // For a plain XML request this is the only parse; for a Binary request it parses
                // the decoded, possibly JSON-converted, payload.
                StreamInfo = XDocument.Parse(stream);               
            }
            catch (System.Xml.XmlException xmle)
            {
                // When the message text carries the WCF body-read prefix, that prefix is removed
                // and the remaining text becomes the error detail; otherwise the parser's own
                // message is used. Either way ErrorHandler builds the exception that is thrown.
                throw ApiLogic.CommonLogic.ErrorHandler(ApiLogic.CommonLogic.ErrorType.STREAMERROR, stream.Contains("... Error reading body: System.Xml.XmlException: ") ? stream.Replace("... Error reading body: System.Xml.XmlException: ", "") : xmle.Message);
            } catch (System.FormatException fe)
            {
                // Reached mainly from the base64 decode above; the decoder's message is passed on
                // as the error detail.
                throw ApiLogic.CommonLogic.ErrorHandler(ApiLogic.CommonLogic.ErrorType.STREAMERROR, fe.Message);
            }
            catch (Exception ex)
            {
                // Other failures go to ExceptionHandler.ProcessException; this method itself does
                // not rethrow them, so the caller continues unless that handler throws.
                ExceptionHandler.ProcessException(ex);
            }
        }

        /// <summary>
        /// Checks only the outer shape after trimming, not full syntax: "  {\"a\":1} " passes,
        /// "{abc" fails, and "[1,2]" passes as an array.
        /// </summary>
        public static bool IsJson(string input)
        {

            input = input.Trim();
            return input.StartsWith("{") && input.EndsWith("}") //For object
                || input.StartsWith("[") && input.EndsWith("]"); //For array

        }

        #region Common]
        
        /// <summary>
        /// Builds the partner request context from StreamInfo, so GetStreamInfo must have run first
        /// in the same call.
        /// </summary>
        internal ApiRequest Authorisation()
        {
            return ApiLogic.CommonLogic.Authorisation(StreamInfo);
        }

        /// <summary>
        /// Retail counterpart of Authorisation, reading the same StreamInfo and returning a
        /// RetailApiRequest instead.
        /// </summary>
        internal RetailApiRequest RetailAuthorisation()
        {
            return ApiLogic.CommonLogic.RetailAuthorisation(StreamInfo);
        }

        #endregion
        #region ServiceProvider
        /// <summary>
        /// Partner operations follow one order: parse the request, then authorise from the parsed
        /// document. The service-provider and account calls pass only the authorisation result, not
        /// StreamInfo.
        /// </summary>
        public ApiResponse StaticServiceProviderSearch()
        {
            GetStreamInfo();
            return ServiceProviderLogic.StaticServiceProviderSearch(Authorisation());
        }

        public ApiResponse StaticServiceProviderItemSearch()
        {
            GetStreamInfo();
            return ServiceProviderLogic.StaticServiceProviderItemSearch(Authorisation());
        }
        #endregion

        #region Transaction
        public ApiResponse TransactionCalculateRate()
        {
            GetStreamInfo();
            // C# evaluates arguments left to right, so StreamInfo is read before Authorisation
            // runs; both see the document GetStreamInfo just stored.
            return TransactionLogic.TransactionCalculateRate(StreamInfo, Authorisation());
        }

        public ApiResponse TransactionSendMoney()
        {
            GetStreamInfo();
            return TransactionLogic.TransactionSendMoney(StreamInfo, Authorisation());
        }

        public ApiResponse TransactionQuery()
        {
            GetStreamInfo();
            return TransactionLogic.TransactionQuery(StreamInfo, Authorisation());
        }

        public ApiAddResponse TransactionAddNote()
        {
            GetStreamInfo();
            return TransactionLogic.TransactionAddNote(StreamInfo, Authorisation());
        }

        public ApiAddResponse TransactionAddFile()
        {
            GetStreamInfo();
            return TransactionLogic.TransactionAddFile(StreamInfo, Authorisation());
        }

        public ApiResponse TransactionSearch()
        {
            GetStreamInfo();
            return TransactionLogic.TransactionSearch(StreamInfo, Authorisation());
        }

        public ApiResponse TransactionDetailGet()
        {
            GetStreamInfo();
            return TransactionLogic.TransactionDetailGet(StreamInfo, Authorisation());
        }
        #endregion
        #region Account
        /// <summary>
        /// As with the service-provider searches, only the authorisation result goes on; anything
        /// the logic needs must come through it.
        /// </summary>
        public ApiResponse AccountGetRates()
        {
            GetStreamInfo();
            return AccountLogic.AccountGetRates(Authorisation());
        }

        public ApiAccountBalanceResponse AccountGetAccountBalance()
        {
            GetStreamInfo();
            return AccountLogic.AccountGetAccountBalance(Authorisation());
        }
        #endregion
        #region Alteria2Pay

        public ApiResponse Alteria2PayTransactionRequest()
        {
            // Unlike the other partner operations, parse, authorisation and logic failures are all
            // caught here, written to the API log with the stack trace, and the caller gets null
            // instead of a fault.
            try
            {
                GetStreamInfo();
                return TransactionLogic.Alteria2PayTransactionRequest(StreamInfo, Authorisation());
            }
            catch (Exception ex)
            {
                LogIt(ex.Message +"   Trace:" + ex.StackTrace);
                return null;
            }
        }

        /// <summary>
        /// Same as Alteria2PayTransactionRequest: failures are logged and null is returned.
        /// </summary>
        public ApiResponse Alteria2PayTransactionQuery()
        {
            // Wraps parse, authorisation and query in one catch, so a bad body or a failed
            // authorisation also ends in a logged null.
            try
            {
                GetStreamInfo();
                return TransactionLogic.Alteria2PayTransactionQuery(StreamInfo, Authorisation());
            }
            catch (Exception ex)
            {
                LogIt(ex.Message + "   Trace:" + ex.StackTrace);
                return null;
            }
        }
        #endregion
        #region Forex
        /// <summary>
        /// The Forex, MTO and SPA groups repeat the same parse-then-Authorisation shape as the
        /// partner transaction calls.
        /// </summary>
        public ApiResponse ForexTransactionCalculateRate()
        {
            GetStreamInfo();
            return ForexTransactionLogic.ForexTransactionCalculateRate(StreamInfo, Authorisation());
        }

        public ApiResponse ForexTransactionCreate()
        {
            GetStreamInfo();
            return ForexTransactionLogic.ForexTransactionCreate(StreamInfo, Authorisation());
        }

        public ApiResponse ForexTransactionQuery()
        {
            GetStreamInfo();
            return ForexTransactionLogic.ForexTransactionQuery(StreamInfo, Authorisation());
        }

        public ApiResponse ForexTransactionAddComment()
        {
            GetStreamInfo();
            return ForexTransactionLogic.ForexTransactionAddComment(StreamInfo, Authorisation());
        }

        public ApiResponse ForexTransactionAddFile()
        {
            GetStreamInfo();
            return ForexTransactionLogic.ForexTransactionAddFile(StreamInfo, Authorisation());
        }

        public ApiResponse ForexTransactionSearch()
        {
            GetStreamInfo();
            return ForexTransactionLogic.ForexTransactionSearch(StreamInfo, Authorisation());
        }

        public ApiResponse ForexTransactionDetailGet()
        {
            GetStreamInfo();
            return ForexTransactionLogic.ForexTransactionDetailGet(StreamInfo, Authorisation());
        }
        #endregion
        #region MTO
        /// <summary>
        /// Each MTO call passes both the parsed request and the authorisation result to MtoLogic.
        /// </summary>
        public ApiResponse MtoTransactionCreate()
        {
            GetStreamInfo();
            return MtoLogic.MtoTransactionCreate(StreamInfo, Authorisation());
        }

        public ApiResponse MtoTransactionGet()
        {
            GetStreamInfo();
            return MtoLogic.MtoTransactionGet(StreamInfo, Authorisation());
        }

        public ApiResponse MtoStaticDataGet()
        {
            GetStreamInfo();
            return MtoLogic.MtoStaticDataGet(StreamInfo, Authorisation());
        }

        public ApiResponse MtoTransactionAddFile()
        {
            GetStreamInfo();
            return MtoLogic.MtoTransactionAddFile(StreamInfo, Authorisation());
        }
        public ApiResponse MtoRateGet()
        {
            GetStreamInfo();
            return MtoLogic.MtoRateGet(StreamInfo, Authorisation());
        }

        public ApiResponse MtoBankAccountValidate()
        {
            GetStreamInfo();
            return MtoLogic.MtoBankAccountValidate(StreamInfo, Authorisation());
        }
        #endregion
        #region SPA
        /// <summary>
        /// SPA payout operations parse and authorise exactly as the MTO calls do, differing only in
        /// the SpaLogic method reached.
        /// </summary>
        public ApiResponse SpaTransactionConfirmPayout()
        {
            GetStreamInfo();
            return SpaLogic.SpaTransactionConfirmPayout(StreamInfo, Authorisation());
        }
        public ApiResponse SpaTransactionFind()
        {
            GetStreamInfo();
            return SpaLogic.SpaTransactionFind(StreamInfo, Authorisation());
        }

        public ApiResponse SpaTransactionRequestForPayout()
        {
            GetStreamInfo();
            return SpaLogic.SpaTransactionRequestForPayout(StreamInfo, Authorisation());
        }
        #endregion

        #region Retail API

        #region Static Data
        /// <summary>
        /// Retail operations use RetailAuthorisation in place of Authorisation, still reading
        /// StreamInfo, so the parse must come first here too.
        /// </summary>
        public RetailApiResponse RetailStaticDataCountries()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataCountries(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataCorridors()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataCorridors(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataRelationships()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataRelationships(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataReasons()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataReasons(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataProviders()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataProviders(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataProviderItems()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataProviderItems(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataDocumentTypes()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataDocumentTypes(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataOccupations()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataOccupations(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataPostcodeEnquiry()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataPostcodeEnquiry(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailStaticDataTicketCategoryTypes()
        {
            GetStreamInfo();
            return RetailLogic.RetailStaticDataTicketCategoryTypes(StreamInfo, RetailAuthorisation());
        }
        #endregion
        #region Access
        /// <summary>
        /// Login and registration calls still go through RetailAuthorisation, so the request
        /// document is read before any account exists.
        /// </summary>
        public RetailApiResponse RetailAccessLogin()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccessLogin(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccessRegister()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccessRegister(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccessRegisterActivate()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccessRegisterActivate(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccessPasswordResetRequest()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccessPasswordResetRequest(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccessPasswordResetValidate()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccessPasswordResetValidate(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccessPasswordResetConfirm()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccessPasswordResetConfirm(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccessSignOut()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccessSignOut(StreamInfo, RetailAuthorisation());
        }
        #endregion
        #region Card Transaction
        /// <summary>
        /// Takes the validation id directly as a parameter and never reads or parses the request
        /// body, so no authorisation step runs here.
        /// </summary>
        public RetailApiResponse RetailCardTransactionSubmit(string validationId)
        {
            return RetailLogic.RetailCardTransactionSubmit(validationId);
        }

        /// <summary>
        /// Like the fail call below, it has no return value and forwards the id and status
        /// unchanged to RetailLogic.
        /// </summary>
        public void RetailCardTransactionSuccess(string validationId, string status)
        {
            RetailLogic.RetailCardTransactionSuccess(validationId, status);
        }

        public void RetailCardTransactionFail(string validationId, string status)
        {
            RetailLogic.RetailCardTransactionFail(validationId, status);
        }

        /// <summary>
        /// The gateway notification arrives as separate parameters; all twelve are passed through
        /// unchanged and in the same order, and the echo object RetailLogic builds is returned as
        /// the reply.
        /// </summary>
        public notification_echo RetailCardTransactionNotify(string wpf_transaction_id, string wpf_status, string wpf_unique_id, string notification_type, string signature, string payment_transaction_terminal_token, string payment_transaction_unique_id, string payment_transaction_transaction_type, string payment_transaction_amount, string payment_transaction_cvv_result_code, string retrieval_reference_number, string authorization_code)
        {
            return RetailLogic.RetailCardTransactionNotify(wpf_transaction_id, wpf_status, wpf_unique_id, notification_type,  signature,  payment_transaction_terminal_token,  payment_transaction_unique_id,  payment_transaction_transaction_type,  payment_transaction_amount,  payment_transaction_cvv_result_code,  retrieval_reference_number,  authorization_code);
        }

        //for old notification
        public void RetailCardTransactionSuccessOld(string txnref, string status)
        {
            // Uses a transaction reference instead of a validation id, and runs no stream parsing
            // or authorisation.
            RetailLogic.RetailCardTransactionSuccessOld(txnref, status);

        }
        //for old notification
        public void RetailCardTransactionFailOld(string txnref, string status)
        {
            RetailLogic.RetailCardTransactionFailOld(txnref, status);
        }

        /// <summary>
        /// Same twelve-parameter list as RetailCardTransactionNotify, passed in the same order to a
        /// different RetailLogic method.
        /// </summary>
        public notification_echo RetailCardTransactionEmerchantNotify(string wpf_transaction_id, string wpf_status, string wpf_unique_id, string notification_type, string signature, string payment_transaction_terminal_token, string payment_transaction_unique_id, string payment_transaction_transaction_type, string payment_transaction_amount, string payment_transaction_cvv_result_code, string retrieval_reference_number, string authorization_code)
        {
            return RetailLogic.RetailCardTransactionEmerchantNotify(wpf_transaction_id, wpf_status, wpf_unique_id, notification_type,  signature,  payment_transaction_terminal_token,  payment_transaction_unique_id,  payment_transaction_transaction_type,  payment_transaction_amount,  payment_transaction_cvv_result_code,  retrieval_reference_number,  authorization_code);
        }

        /// <summary>
        /// Parses the request body but skips RetailAuthorisation, giving RetailLogic only the
        /// document.
        /// </summary>
        public notification_echo RetailCardTransactionNotifyOld()
        {
            GetStreamInfo();
            return RetailLogic.RetailCardTransactionNotifyOld(StreamInfo);
        }

        /// <summary>
        /// Parses and authorises like the other retail calls before RetailLogic makes the payment
        /// call.
        /// </summary>
        public RetailApiResponse RetailCallEmerchantPay()
        {
            GetStreamInfo();
            return RetailLogic.RetailCallEmerchantPay(StreamInfo, RetailAuthorisation());
        }
        #endregion
        #region Transaction
        /// <summary>
        /// The retail transaction calls hand RetailLogic both the parsed request and the retail
        /// authorisation result.
        /// </summary>
        public RetailApiResponse RetailTransactionCalculateRate()
        {
            GetStreamInfo();
            return RetailLogic.RetailTransactionCalculateRate(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailTransactionAccountNameCheck()
        {
            GetStreamInfo();
            return RetailLogic.RetailTransactionAccountNameCheck(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailTransactionSubmit()
        {
            GetStreamInfo();
            return RetailLogic.RetailTransactionSubmit(StreamInfo, RetailAuthorisation());
        }
        #endregion
        #region Account
        /// <summary>
        /// The account operations from here to the overview all follow the
        /// parse-then-RetailAuthorisation order.
        /// </summary>
        public RetailApiResponse RetailAccountUserGet()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountUserGet(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountUserUpdate()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountUserUpdate(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountTransactionList()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountTransactionList(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountTransactionGet()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountTransactionGet(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountTransactionReceipt()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountTransactionReceipt(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountPasswordUpdate()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountPasswordUpdate(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountBeneficiaryList()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountBeneficiaryList(StreamInfo, RetailAuthorisation());

        }
        public RetailApiResponse RetailAccountBeneficiarySave()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountBeneficiarySave(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountBeneficiaryGet()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountBeneficiaryGet(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountDocumentList()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountDocumentList(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountDocumentAdd()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountDocumentAdd(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountTicketList()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountTicketList(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountTicketGet()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountTicketGet(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse RetailAccountTicketSave()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountTicketSave(StreamInfo, RetailAuthorisation());
        }
        public RetailApiResponse RetailAccountOverview()
        {
            GetStreamInfo();
            return RetailLogic.RetailAccountOverview(StreamInfo, RetailAuthorisation());
        }
        #endregion

        #region Credit Score

        public ApiCreditScore GetCreditScore()
        {
            // Failures anywhere, parsing included, are logged and turned into a null result, as in
            // the Alteria2Pay operations.
            try
            {
                GetStreamInfo();
                // Only the parsed document is passed; no authorisation call runs for credit
                // scores.
                return KYCLogic.GetCreditScoreForUser(StreamInfo);
            }
            catch (Exception ex)
            {
                LogIt(ex.Message + "   Trace:" + ex.StackTrace);
                return null;
            }
        }
        #endregion
        /// <summary>
        /// The card-token operations use the same parse-then-RetailAuthorisation order, each
        /// reaching a different RetailLogic token method.
        /// </summary>
        public RetailApiResponse CheckIfConsumerExistsForUser()
        {
            GetStreamInfo();
            return RetailLogic.GetEmerchantConsumerIdForUser( StreamInfo,  RetailAuthorisation());
        }

        public RetailApiResponse CreateCardTokenForUser()
        {
            GetStreamInfo();
            return RetailLogic.CreateEmerchantCardTokenForUser( StreamInfo,  RetailAuthorisation());
        }

        public RetailApiResponse GetEmerchantCardDataUsingToken()
        {
            GetStreamInfo();
            return RetailLogic.GetCardDataUsingTokenForUser(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse UpdateEmerchantCardToken()
        {
            GetStreamInfo();
            return RetailLogic.UpdateEmerchantCardTokenForUser(StreamInfo, RetailAuthorisation());
        }

        public RetailApiResponse DeleteEmerchantCardToken()
        {
            GetStreamInfo();
            return RetailLogic.DeleteEmerchantCardTokenForUser(StreamInfo, RetailAuthorisation());
        }
        #endregion

        #region Server Tasks
        /// <summary>
        /// Reads no request body; it re-initialises the retail API manager and then the rate
        /// manager, and reports the outcome as a status code string.
        /// </summary>
        public RetailApiResponse RefreshAppCurrencies()
        {

                    try
                    {
                // If this first initialisation throws, the rate manager is not re-initialised and
                // the catch returns "500".
                RetailApiManager.InitialiseRetailApiManager();
                        RateManager.InitialiseRateManager();

                return new RetailApiResponse{ResponseCode = "200"};
                    }
                    catch
                    {
                // The exception is discarded; the caller learns only that one of the two
                // initialisations failed.
                return new RetailApiResponse { ResponseCode = "500" };
                    }

        }
        #endregion

        /// <summary>
        /// Appends one timestamped line to a per-day file named BusinessApi plus the date in
        /// yyyyMMdd form, under Logs\Api inside the configured folder.
        /// </summary>
        private static void LogIt(string message)
        {
            string sPathName;
            FileStream sw;

            sPathName = AppSettingConfigurationFolderPath + "\\Logs\\Api\\";
            // Folder creation sits before the try below, so an exception here leaves LogIt rather
            // than being caught.
            if (!Directory.Exists(sPathName)) {
                Directory.CreateDirectory(sPathName);
            }

            try
            {
                // OpenOrCreate keeps an existing day's file instead of truncating it; the seek
                // below moves writing to the end so lines are appended.
                using (sw = new FileStream(AppSettingConfigurationFolderPath + "\\Logs\\Api\\BusinessApi" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write))
                {
                    StreamWriter writer = new StreamWriter(sw);
                    // Without this seek, writing would start at offset zero and overwrite the
                    // start of an existing file.
                    writer.BaseStream.Seek(0, SeekOrigin.End);
                    // The timestamp uses the server's current culture format, so its layout
                    // depends on machine settings.
                    writer.WriteLine(DateTime.Now.ToString() + ": " + message);
                    // Closing the writer flushes the buffered line to the file; the using block
                    // then disposes the same stream again.
                    writer.Close();
                }

            }
            catch (Exception ex) { }
        }
    }
}

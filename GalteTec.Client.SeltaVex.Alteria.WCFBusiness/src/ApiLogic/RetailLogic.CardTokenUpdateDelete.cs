/*
 * Handles retail API requests that update or delete a stored Emerchant card token for a user. Each
 * handler logs the masked incoming XML, checks the required elements one at a time, copies their
 * trimmed values onto the request object it was given, and passes that request plus the token id
 * to RetailApiManager. Any exception, including a missing-parameter error, is caught and returned
 * as an ERROR response carrying the exception message, so callers get a response rather than a
 * throw. MaskForLog and LogIt support both handlers: the first hides sensitive elements in a copy
 * of the document, and the second appends one line to a daily log file.
 */
using Newtonsoft.Json;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiEntity;
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Linq;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public partial class RetailLogic
    {
        #region Info about variable
        /// <summary>
        /// Static fields are read once, when the type is initialized, so later changes to the
        /// configuration are not seen until the AppDomain restarts. A missing key yields null,
        /// which string concatenation in LogIt treats as empty, so the log path then starts at a
        /// bare backslash.
        /// </summary>
        private static string AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];
        private static string AppSettingEMerchantPayUsername = ConfigurationManager.AppSettings["EMerchantPayUsername"];
        private static string AppSettingEMerchantPayPassword = ConfigurationManager.AppSettings["EMerchantPayPassword"];
        private static string AppSettingEMerchantPaySubmitUrl = ConfigurationManager.AppSettings["EMerchantPaySubmitUrl"];
        private static string AppSettingEMerchantPayReconcileUrl = ConfigurationManager.AppSettings["EMerchantPayReconcileUrl"];
        private static string AppSettingNorlerenUrl = ConfigurationManager.AppSettings["NorlerenNewUrl"];
        #endregion
        /// <summary>
        /// Elements are checked in a fixed order, and the first empty one ends the call. For
        /// example, with both Uid and CardNumber absent, the response message is built from the Uid
        /// error only. The emptiness check reads the raw element value, and the stored value is
        /// that value after Trim.
        /// </summary>
        internal static RetailApiResponse UpdateEmerchantCardTokenForUser(XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("UpdateEmerchantCardTokenForUser: " + MaskForLog(xDoc));
                string tokenId = "";
                // Replaces any User already on the request, so only SessionToken and Uid from this
                // document reach the manager.
                request.User = new ApiRetailUser();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken").Trim();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid").Trim();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TokenId")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TokenId");
                }
                // The token id is kept in a local variable and passed to the manager as a separate
                // argument rather than set on the request.
                tokenId = CommonLogic.TryGetElementValue(xDoc, "TokenId").Trim();
                request.ApiUpdateEmerchantCardData = new ApiUpdateEmerchantCardData();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CardNumber")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CardNumber");
                }
                request.ApiUpdateEmerchantCardData.CardNumber = CommonLogic.TryGetElementValue(xDoc, "CardNumber").Trim();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CardHolder")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CardHolder");
                }
                request.ApiUpdateEmerchantCardData.CardHolder = CommonLogic.TryGetElementValue(xDoc, "CardHolder").Trim();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CardExpirationMonth")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CardExpirationMonth");
                }
                request.ApiUpdateEmerchantCardData.CardExpirationMonth = CommonLogic.TryGetElementValue(xDoc, "CardExpirationMonth").Trim();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CardExpirationYear")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CardExpirationYear");
                }
                request.ApiUpdateEmerchantCardData.CardExpirationYear = CommonLogic.TryGetElementValue(xDoc, "CardExpirationYear").Trim();
                return RetailApiManager.UpdateEmerchantCardData(request, tokenId);
            }
            catch (Exception ex)
            {
                // Missing-parameter errors thrown above end up here. Their message, as built by
                // RetailErrorHandler, is what the client receives as ResponseMessage.
                LogIt("UpdateEmerchantCardTokenForUser: " + ex.Message);
                return new RetailApiResponse
                {
                    ApiResponseEnum = ApiResponseCodeEnum.ERROR,
                    ResponseMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Needs the same three elements as the update handler, in the same order, but no card
        /// fields. ApiUpdateEmerchantCardData on the request is left as the caller passed it.
        /// </summary>
        internal static RetailApiResponse DeleteEmerchantCardTokenForUser(XDocument xDoc, RetailApiRequest request)
        {
            try
            {
                LogIt("UpdateEmerchantCardTokenForUser: " + MaskForLog(xDoc));
                string tokenId = "";
                request.User = new ApiRetailUser();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SessionToken")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SessionToken");
                }
                request.User.SessionToken = CommonLogic.TryGetElementValue(xDoc, "SessionToken").Trim();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Uid")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Uid");
                }
                request.User.Uid = CommonLogic.TryGetElementValue(xDoc, "Uid").Trim();
                if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TokenId")))
                {
                    throw CommonLogic.RetailErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TokenId");
                }
                tokenId = CommonLogic.TryGetElementValue(xDoc, "TokenId").Trim();
                return RetailApiManager.DeleteEmerchantCardData(request, tokenId);
            }
            catch (Exception ex)
            {
                LogIt("UpdateEmerchantCardTokenForUser: " + ex.Message);
                return new RetailApiResponse
                {
                    ApiResponseEnum = ApiResponseCodeEnum.ERROR,
                    ResponseMessage = ex.Message
                };
            }
        }

        /// <summary>
        /// Returns the document as text with every CardNumber and SessionToken element, at any
        /// depth and in any namespace, replaced by ****. For example, a CardNumber element holding
        /// 16 digits becomes a CardNumber element holding ****. Other elements, such as CardHolder
        /// and the expiration fields, are written as received.
        /// </summary>
        private static string MaskForLog(XDocument xDoc)
        {
            // Masks a copy because the handlers call this before they read SessionToken and
            // CardNumber from the document. Masking the original would make them read **** instead
            // of the real values.
            XDocument copy = new XDocument(xDoc);
            // ToList collects the matches first, because setting Value replaces an element's child
            // nodes and would change the tree while Descendants is still being enumerated.
            foreach (XElement element in copy.Descendants().Where(e => e.Name.LocalName == "CardNumber" || e.Name.LocalName == "SessionToken").ToList())
            {
                element.Value = "****";
            }
            return copy.ToString();
        }

        private static void LogIt(string message)
        {
            // Every failure, including directory creation, is swallowed, so logging can never
            // change a handler's result.
            try
            {
                string mydocpath = AppSettingConfigurationFolderPath + @"\" + "Logs" + @"\" + "Api";
                if (!Directory.Exists(mydocpath))
                {
                    Directory.CreateDirectory(mydocpath);
                }
                // The file name is RetailApi followed by today's local date as yyyyMMdd, so a new
                // file starts each local day, in the same Logs\Api folder used by other log
                // writers.
                using (FileStream fs = new FileStream(AppSettingConfigurationFolderPath + "\\Logs\\Api\\RetailApi" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write))
                {
                    using (StreamWriter writer = new StreamWriter(fs))
                    {
                        // OpenOrCreate opens the file at position 0. Seeking to the end makes each
                        // write append; without it, new text would overwrite the start of the
                        // file.
                        writer.BaseStream.Seek(0, SeekOrigin.End);
                        writer.WriteLine(DateTime.Now.ToString() + ": " + message);
                        writer.Close();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}

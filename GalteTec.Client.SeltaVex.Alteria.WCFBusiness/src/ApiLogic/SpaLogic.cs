/*
 * Handles three Spa transaction API calls: find, request for payout, and confirm payout. Each one
 * builds a new ApiSpaTransaction on the request from XML elements and calls the matching
 * BusinessApiManager method. Each handler logs the serialized request on entry and the serialized
 * response before returning it, through LogIt, to a daily BusinessApi file. None of the handlers
 * catches exceptions: a missing parameter throws the exception built by CommonLogic.ErrorHandler,
 * and a malformed date throws FormatException, both straight to the caller.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.StaticData;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    public class SpaLogic
    {
        /// <summary>
        /// Read once, when the type is initialized. LogIt builds every log path from this value.
        /// </summary>
        private static string AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];

        /// <summary>
        /// Requires MTN and then LocationCode, and the first empty one throws. Values are stored
        /// exactly as returned, without trimming.
        /// </summary>
        internal static ApiResponse SpaTransactionFind(XDocument xDoc, ApiRequest request)
        {
            // The request is logged before SpaTransaction is replaced, so this entry shows what
            // the caller passed, not the parsed fields.
            LogIt("SpaTransactionFind: " + UtilityHelper.SerializeObjectToXML((object)request));
            // A fresh transaction object means nothing from a SpaTransaction the caller set
            // earlier is carried into the manager call.
            request.SpaTransaction = new ApiSpaTransaction();
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "MTN")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "MTN"));
            }
            request.SpaTransaction.Mtn = CommonLogic.TryGetElementValue(xDoc, "MTN");
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "LocationCode")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "LocationCode"));
            }
            request.SpaTransaction.LocationCode = CommonLogic.TryGetElementValue(xDoc, "LocationCode");


            // If the manager call throws, the exception reaches the caller and no response line is
            // logged.
            var response= BusinessApiManager.SpaTransactionFind(request);
            LogIt("SpaTransactionFind: " + UtilityHelper.SerializeObjectToXML(response));
            return response;
        }

        /// <summary>
        /// Required elements are checked in source order: MTN, LocationCode, RecipientDob, the
        /// three recipient ID document fields, PayerReference, RecipientMobileNumber, and Comments.
        /// For example, if both RecipientDob and Comments are missing, the thrown error names
        /// RecipientDob. The ID delivery date, expiration date, address and city are optional and
        /// stay at their defaults when absent.
        /// </summary>
        internal static ApiResponse SpaTransactionRequestForPayout(XDocument xDoc, ApiRequest request)
        {
            LogIt("SpaTransactionRequestForPayout: " + UtilityHelper.SerializeObjectToXML((object)request));
            request.SpaTransaction = new ApiSpaTransaction();
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "MTN")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "MTN"));
            }
            request.SpaTransaction.Mtn = CommonLogic.TryGetElementValue(xDoc, "MTN");
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "LocationCode")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "LocationCode"));
            }
            request.SpaTransaction.LocationCode = CommonLogic.TryGetElementValue(xDoc, "LocationCode");
         
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientDob")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "RecipientDob"));
            }
           // DateTime.Parse reads the value day before month whatever the server's locale, so 03/04/1990
           // is always 3 April, and unparseable text throws FormatException.
           request.SpaTransaction.RecipientDob = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "RecipientDob"), CultureInfo.GetCultureInfo("en-GB"));
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentCountryCodeISO")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "RecipientIDDocumentCountryCodeISO"));
            }
            request.SpaTransaction.RecipientIDDocumentCountryCodeISO = CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentCountryCodeISO");
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentNumber")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "RecipientIDDocumentNumber"));
            }
            request.SpaTransaction.RecipientIDDocumentNumber = CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentNumber");
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentTypeCode")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "RecipientIDDocumentTypeCode"));
            }
            request.SpaTransaction.RecipientIDDocumentTypeCode = CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentTypeCode");
            // An optional date is skipped only when it is empty. Non-empty text goes through the
            // same en-GB parse and throws if it cannot be read.
            if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentDeliveryDate")))
            {
                request.SpaTransaction.RecipientIDDocumentDeliveryDate = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentDeliveryDate"), CultureInfo.GetCultureInfo("en-GB"));
            }
            if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentExpirationDate")))
            {
                request.SpaTransaction.RecipientIDDocumentExpirationDate = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "RecipientIDDocumentExpirationDate"), CultureInfo.GetCultureInfo("en-GB"));
            }
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PayerReference")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PayerReference"));
            }
           request.SpaTransaction.PayerReference = CommonLogic.TryGetElementValue(xDoc, "PayerReference");
            // Optional text fields are copied only when present, so an empty element leaves the
            // property at its default.
            if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientAddress")))
            {
                request.SpaTransaction.RecipientAddress = CommonLogic.TryGetElementValue(xDoc, "RecipientAddress");
            }
            if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientCity")))
            {
                request.SpaTransaction.RecipientCity = CommonLogic.TryGetElementValue(xDoc, "RecipientCity");
            }
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RecipientMobileNumber")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "RecipientMobileNumber"));
            }
            request.SpaTransaction.RecipientMobileNumber = CommonLogic.TryGetElementValue(xDoc, "RecipientMobileNumber");
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Comments")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Comments"));
            }
            request.SpaTransaction.Comments = CommonLogic.TryGetElementValue(xDoc, "Comments");


            // The request goes to the SpaTransactionRequestForPayoutNew manager method; the
            // response is logged and returned unchanged.
            var response = BusinessApiManager.SpaTransactionRequestForPayoutNew(request);
            LogIt("SpaTransactionRequestForPayout: " + UtilityHelper.SerializeObjectToXML(response));
            return response;
        }

        /// <summary>
        /// Needs the same two elements as the find handler, MTN and then LocationCode, before
        /// confirming through the manager.
        /// </summary>
        internal static ApiResponse SpaTransactionConfirmPayout(XDocument xDoc, ApiRequest request)
        {
            LogIt("SpaTransactionConfirmPayout: " + UtilityHelper.SerializeObjectToXML((object)request));
            request.SpaTransaction = new ApiSpaTransaction();
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "MTN")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "MTN"));
            }
            request.SpaTransaction.Mtn = CommonLogic.TryGetElementValue(xDoc, "MTN");
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "LocationCode")))
            {
                throw (CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "LocationCode"));
            }
            request.SpaTransaction.LocationCode = CommonLogic.TryGetElementValue(xDoc, "LocationCode");

            var response = BusinessApiManager.SpaTransactionConfirmPayout(request);
            LogIt("SpaTransactionConfirmPayout: " + UtilityHelper.SerializeObjectToXML(response));
            return response;
        }

        #region Log it
        /// <summary>
        /// Appends a timestamped line to BusinessApi followed by the local date as yyyyMMdd, in the
        /// Logs\Api folder under the configured path.
        /// </summary>
        private static void LogIt(string message)
        {
            string folderPath = AppSettingConfigurationFolderPath + @"\" + "Logs" + @"\" + "Api";
            // The folder check and creation run before the try block, so an error here propagates
            // to the handler that called LogIt.
            if (!Directory.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }
            // Errors while opening or writing the file are swallowed, so a failed write does not
            // interrupt the handler.
            try
            {
                using (FileStream fs = new FileStream(AppSettingConfigurationFolderPath + "\\Logs\\Api\\BusinessApi" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write))
                {
                    using (StreamWriter writer = new StreamWriter(fs))
                    {
                        // Seeking to the end makes the write append, because OpenOrCreate leaves
                        // the position at the start of an existing file.
                        writer.BaseStream.Seek(0, SeekOrigin.End);
                        writer.WriteLine(DateTime.Now.ToString() + ": " + message);
                        writer.Close();
                    }
                }
            }
            catch (Exception e)
            {
            }
        }
        #endregion
    }
}

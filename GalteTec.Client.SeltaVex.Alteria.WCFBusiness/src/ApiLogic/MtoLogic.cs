/*
 * Turns incoming XML API requests for money-transfer operations into populated ApiRequest objects
 * and hands each one to the matching BusinessApiManager method, returning that method's
 * ApiResponse. Each internal entry point first writes a line to a daily text log through LogIt. It
 * then reads named elements with CommonLogic.TryGetElementValue and throws the error built by
 * CommonLogic.ErrorHandler with MISSINGPARAMETER for the first required element that is null or
 * empty, copying the rest onto the request. Transaction-shaped calls replace
 * request.MtoTransaction with a fresh ApiMtoTransaction, while lookups by a single key put that
 * key into request.GenericFieldString. The business call comes after all checks, so a rejected
 * request never reaches it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;


namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    /// <summary>
    /// The only state is the static folder path. Every member is static, and the request methods
    /// are internal, so they are visible within this assembly.
    /// </summary>
    public class MtoLogic
    {
        /// <summary>
        /// Read once from the appSettings key "ConfigurationFolderPath" when the class is first
        /// initialized, and kept for the life of the application domain. If the key is missing the
        /// value is null, and string concatenation in LogIt treats it as empty, leaving a path that
        /// begins with "\Logs\Api\".
        /// </summary>
        private static string AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];

        #region Log
        /// <summary>
        /// Appends one timestamped line to a per-day file and never lets an error escape, so a
        /// logging problem cannot change the outcome of an API call.
        /// </summary>
        private static void LogIt(string message)
        {
            // Every failure in this block, from directory creation through the write, is caught
            // and discarded, and nothing is reported anywhere else when that happens.
            try
            {
                // The folder path here and the file path opened below are built from the same
                // pieces. A change to one must be made to the other, or the file is opened in a
                // folder that was never created.
                string folderPath = AppSettingConfigurationFolderPath + "\\Logs\\Api\\";
                // The folder has to exist first because FileStream does not create missing
                // directories and would throw DirectoryNotFoundException.
                if (!Directory.Exists(folderPath))
                {
                    Directory.CreateDirectory(folderPath);
                }

                // The name is MtoApi followed by today's local date as yyyyMMdd and .txt, so a new
                // file starts at each local midnight. OpenOrCreate keeps an existing file's
                // contents instead of truncating it, which is what lets the seek below append.
                using (FileStream fs = new FileStream(AppSettingConfigurationFolderPath + "\\Logs\\Api\\MtoApi" + DateTime.Today.ToString("yyyyMMdd") + ".txt", System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write))
                {
                    StreamWriter m_streamWriter = new StreamWriter(fs);
                    // Moving to the end before writing turns OpenOrCreate into an append. Without
                    // this step, each new line would overwrite the start of the day's existing
                    // log.
                    m_streamWriter.BaseStream.Seek(0, System.IO.SeekOrigin.End);
                    // The timestamp uses DateTime.Now.ToString() with the server's current
                    // culture, so its layout follows the machine's regional settings, unlike the
                    // fixed yyyyMMdd in the file name.
                    m_streamWriter.WriteLine(System.DateTime.Now.ToString() + ": " + message);
                    // Closing the writer flushes its buffer into the stream, and the enclosing
                    // using then disposes the FileStream.
                    m_streamWriter.Close();
                }

            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region DradaRel API Implementation



        /// <summary>
        /// Validates and copies every transaction field from the XML into a new
        /// request.MtoTransaction, then submits it through BusinessApiManager.MtoTransactionCreate.
        /// Fields are checked in the fixed order written here, and the first missing required field
        /// aborts the call with a MISSINGPARAMETER error naming it. For example, a request missing
        /// both CollectionMode and Mtn reports only CollectionMode. Fields parsed as dates or
        /// numbers can also throw FormatException from the parse itself.
        /// </summary>
        internal static ApiResponse MtoTransactionCreate(XDocument xDoc, ApiRequest request)
        {

            // Only the Mtn value is logged, and this runs before any check. A request without Mtn
            // therefore still leaves a line ending in "Mtn=" followed by whatever the lookup
            // returned.
            LogIt("MtoTransactionCreate: Mtn=" + CommonLogic.TryGetElementValue(xDoc, "Mtn", null));

            // A fresh ApiMtoTransaction replaces any transaction object the caller already placed
            // on the request. Optional fields absent from the XML stay at the defaults of this new
            // object.
            request.MtoTransaction = new ApiMtoTransaction();
            #region BeneficiaryAccountNumber
            // Each field is looked up twice with the same arguments, once for the test and once
            // for the value, so the stored value is the one that passed the check. Nineteen fields
            // in this method follow this required pattern. The others use the negated test and are
            // simply skipped when absent.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryAccountNumber", null)))
            {
                // As the first check, a missing account number stops the method before any other
                // field is read.
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BeneficiaryAccountNumber");
            }
            else
            {
                request.MtoTransaction.BeneficiaryAccountNumber = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryAccountNumber", null);
            }
            #endregion

            #region BeneficiaryAddress
            // Optional fields like this one are copied only when non-empty. An element present
            // with empty text therefore leaves the property at its default rather than storing an
            // empty string.
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryAddress", null)))
            {
                request.MtoTransaction.BeneficiaryAddress = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryAddress", null);
            }
            #endregion

            #region BeneficiaryCity
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryCity", null)))
            {
                request.MtoTransaction.BeneficiaryCity = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryCity", null);
            }
            #endregion

            #region BeneficiaryDob
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryDob", null)))
            {
                // DateTime.Parse reads the day before the month (en-GB) whatever the
                // server's culture, so 03/04/1990 is 3 April. Text that does not parse throws FormatException
                // rather than the MISSINGPARAMETER error used for absent fields.
                request.MtoTransaction.BeneficiaryDob = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryDob", null), CultureInfo.GetCultureInfo("en-GB"));
            }
            #endregion

            #region BeneficiaryEmailAddress
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryEmailAddress", null)))
            {
                request.MtoTransaction.BeneficiaryEmailAddress = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryEmailAddress", null);
            }
            #endregion

            #region BeneficiaryFirstName
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryFirstName", null)))
            {
                // Fields copied by earlier sections, such as BeneficiaryAddress, remain on
                // request.MtoTransaction when this throws, but BusinessApiManager is never called.
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BeneficiaryFirstName");
            }
            else
            {
                request.MtoTransaction.BeneficiaryFirstName = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryFirstName", null);
            }
            #endregion

            #region BeneficiaryIDDocumentCountryCodeISO
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentCountryCodeISO", null)))
            {
                request.MtoTransaction.BeneficiaryIDDocumentCountryCodeISO = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentCountryCodeISO", null);
            }
            #endregion

            #region BeneficiaryIDDocumentDeliveryDate
            // Document dates use the same en-GB parse as BeneficiaryDob, so 03/04 means day then
            // month. A value written year first in yyyy-MM-dd form is read the same way whatever
            // the culture.
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentDeliveryDate", null)))
            {
                request.MtoTransaction.BeneficiaryIDDocumentDeliveryDate = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentDeliveryDate", null), CultureInfo.GetCultureInfo("en-GB"));
            }
            #endregion

            #region BeneficiaryIDDocumentExpirationDate
            // Expiration and delivery dates are only parsed. They are not compared with each
            // other, with CreationDate or with the clock, so any date that parses is accepted.
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentExpirationDate", null)))
            {
                request.MtoTransaction.BeneficiaryIDDocumentExpirationDate = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentExpirationDate", null), CultureInfo.GetCultureInfo("en-GB"));
            }
            #endregion

            #region BeneficiaryIDDocumentNumber
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentNumber", null)))
            {
                request.MtoTransaction.BeneficiaryIDDocumentNumber = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentNumber", null);
            }
            #endregion

            #region BeneficiaryIDDocumentTypeCode
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentTypeCode", null)))
            {
                request.MtoTransaction.BeneficiaryIDDocumentTypeCode = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryIDDocumentTypeCode", null);
            }
            #endregion

            #region BeneficiaryLastName
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryLastName", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BeneficiaryLastName");
            }
            else
            {
                request.MtoTransaction.BeneficiaryLastName = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryLastName", null);
            }
            #endregion

            #region BeneficiaryPhoneNumber
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryPhoneNumber", null)))
            {
                request.MtoTransaction.BeneficiaryPhoneNumber = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryPhoneNumber", null);
            }
            #endregion

            #region CollectionMode
            // CollectionMode is stored as the raw string. This method does not check it against
            // any set of allowed modes.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CollectionMode", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CollectionMode");
            }
            else
            {
                request.MtoTransaction.CollectionMode = CommonLogic.TryGetElementValue(xDoc, "CollectionMode", null);
            }
            #endregion

            #region CreationDate
            // CreationDate comes from the request, not from the server clock, so the stored value
            // is whatever the sender supplied.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CreationDate", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CreationDate");
            }
            else
            {
                // CreationDate is required and parsed the same day-before-month way as the
                // optional dates, so a present but unparseable value fails with FormatException,
                // not a missing-parameter error.
                request.MtoTransaction.CreationDate = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "CreationDate", null), CultureInfo.GetCultureInfo("en-GB"));
            }
            #endregion

            #region Mtn
            // Mtn was already read for the log line, but that call does not validate it. This is
            // the check that enforces it.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Mtn", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Mtn");
            }
            else
            {
                request.MtoTransaction.Mtn = CommonLogic.TryGetElementValue(xDoc, "Mtn", null);
            }
            #endregion

            #region PayoutCurrency
            // Currency codes are copied as given, with no change of case and no length check.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PayoutCurrency", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PayoutCurrency");
            }
            else
            {
                request.MtoTransaction.PayoutCurrency = CommonLogic.TryGetElementValue(xDoc, "PayoutCurrency", null);
            }
            #endregion

            #region PayoutPrincipal
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PayoutPrincipal", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PayoutPrincipal");
            }
            else
            {
                // The amount fields go through double.Parse with the invariant culture, so the
                // point is the decimal separator whatever the server's settings. Non-numeric
                // text throws FormatException.
                request.MtoTransaction.PayoutPrincipal = double.Parse(CommonLogic.TryGetElementValue(xDoc, "PayoutPrincipal", null), CultureInfo.InvariantCulture);
            }
            #endregion

            #region PurposeCode
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PurposeCode", null)))
            {
                request.MtoTransaction.PurposeCode = CommonLogic.TryGetElementValue(xDoc, "PurposeCode", null);
            }
            #endregion

            #region Rate
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Rate", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Rate");
            }
            else
            {
                // With the invariant culture, "1.25" gives 1.25. Because the default number style
                // allows thousands separators, "1,25" is read as 125 rather than failing.
                request.MtoTransaction.Rate = double.Parse(CommonLogic.TryGetElementValue(xDoc, "Rate", null), CultureInfo.InvariantCulture);
            }
            #endregion

            #region RelationshipCode
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "RelationshipCode", null)))
            {
                request.MtoTransaction.RelationshipCode = CommonLogic.TryGetElementValue(xDoc, "RelationshipCode", null);
            }
            #endregion

            #region SenderAddressCity
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderAddressCity", null)))
            {
                request.MtoTransaction.SenderAddressCity = CommonLogic.TryGetElementValue(xDoc, "SenderAddressCity", null);
            }
            #endregion

            #region SenderAddressLine1
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderAddressLine1", null)))
            {
                request.MtoTransaction.SenderAddressLine1 = CommonLogic.TryGetElementValue(xDoc, "SenderAddressLine1", null);
            }
            #endregion

            #region SenderAddressLine2
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderAddressLine2", null)))
            {
                request.MtoTransaction.SenderAddressLine2 = CommonLogic.TryGetElementValue(xDoc, "SenderAddressLine2", null);
            }
            #endregion

            #region SenderAddressPostcode
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderAddressPostcode", null)))
            {
                request.MtoTransaction.SenderAddressPostcode = CommonLogic.TryGetElementValue(xDoc, "SenderAddressPostcode", null);
            }
            #endregion

            #region SenderBirthCountryISO
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderBirthCountryISO", null)))
            {
                request.MtoTransaction.SenderBirthCountryISO = CommonLogic.TryGetElementValue(xDoc, "SenderBirthCountryISO", null);
            }
            #endregion

            #region SenderDob
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderDob", null)))
            {
                // The same en-GB parse applies, with no range check, so a birth date later than
                // CreationDate is accepted here.
                request.MtoTransaction.SenderDob = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "SenderDob", null), CultureInfo.GetCultureInfo("en-GB"));
            }
            #endregion

            #region SenderEmailAddress
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderEmailAddress", null)))
            {
                request.MtoTransaction.SenderEmailAddress = CommonLogic.TryGetElementValue(xDoc, "SenderEmailAddress", null);
            }
            #endregion

            #region SenderFirstName
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderFirstName", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderFirstName");
            }
            else
            {
                request.MtoTransaction.SenderFirstName = CommonLogic.TryGetElementValue(xDoc, "SenderFirstName", null);
            }
            #endregion

            #region SenderIDDocumentCountryCodeISO
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentCountryCodeISO", null)))
            {
                request.MtoTransaction.SenderIDDocumentCountryCodeISO = CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentCountryCodeISO", null);
            }
            #endregion

            #region SenderIDDocumentDeliveryDate
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentDeliveryDate", null)))
            {
                request.MtoTransaction.SenderIDDocumentDeliveryDate = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentDeliveryDate", null), CultureInfo.GetCultureInfo("en-GB"));
            }
            #endregion

            #region SenderIDDocumentExpirationDate
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentExpirationDate", null)))
            {
                request.MtoTransaction.SenderIDDocumentExpirationDate = DateTime.Parse(CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentExpirationDate", null), CultureInfo.GetCultureInfo("en-GB"));
            }
            #endregion

            #region SenderIDDocumentNumber
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentNumber", null)))
            {
                request.MtoTransaction.SenderIDDocumentNumber = CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentNumber", null);
            }
            #endregion

            #region SenderIDDocumentTypeCode
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentTypeCode", null)))
            {
                request.MtoTransaction.SenderIDDocumentTypeCode = CommonLogic.TryGetElementValue(xDoc, "SenderIDDocumentTypeCode", null);
            }
            #endregion

            #region SenderLastName
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderLastName", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SenderLastName");
            }
            else
            {
                request.MtoTransaction.SenderLastName = CommonLogic.TryGetElementValue(xDoc, "SenderLastName", null);
            }
            #endregion

            #region SenderNationalityISO
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderNationalityISO", null)))
            {
                request.MtoTransaction.SenderNationalityISO = CommonLogic.TryGetElementValue(xDoc, "SenderNationalityISO", null);
            }
            #endregion

            #region SenderOccupationCode
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderOccupationCode", null)))
            {
                request.MtoTransaction.SenderOccupationCode = CommonLogic.TryGetElementValue(xDoc, "SenderOccupationCode", null);
            }
            #endregion

            #region SenderPhoneNumber
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SenderPhoneNumber", null)))
            {
                request.MtoTransaction.SenderPhoneNumber = CommonLogic.TryGetElementValue(xDoc, "SenderPhoneNumber", null);
            }
            #endregion

            #region SendingCountryISO
            // Country codes are stored exactly as received; nothing here checks that they are two
            // or three letters.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SendingCountryISO", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SendingCountryISO");
            }
            else
            {
                request.MtoTransaction.SendingCountryISO = CommonLogic.TryGetElementValue(xDoc, "SendingCountryISO", null);
            }
            #endregion

            #region ServiceProviderBranchName
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ServiceProviderBranchName", null)))
            {
                request.MtoTransaction.ServiceProviderBranchName = CommonLogic.TryGetElementValue(xDoc, "ServiceProviderBranchName", null);
            }
            #endregion

            #region ServiceProviderCode
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ServiceProviderCode", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ServiceProviderCode");
            }
            else
            {
                request.MtoTransaction.ServiceProviderCode = CommonLogic.TryGetElementValue(xDoc, "ServiceProviderCode", null);
            }
            #endregion

            #region ServiceProviderName
            // ServiceProviderCode and ServiceProviderName are both required, but this method does
            // not check that they belong together.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ServiceProviderName", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ServiceProviderName");
            }
            else
            {
                request.MtoTransaction.ServiceProviderName = CommonLogic.TryGetElementValue(xDoc, "ServiceProviderName", null);
            }
            #endregion

            #region SettlementAmount
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SettlementAmount", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SettlementAmount");
            }
            else
            {
                // PayoutPrincipal, SettlementAmount and TotalSale are each parsed on their own.
                // This method does not check that they agree with each other or with Rate.
                request.MtoTransaction.SettlementAmount = double.Parse(CommonLogic.TryGetElementValue(xDoc, "SettlementAmount", null), CultureInfo.InvariantCulture);
            }
            #endregion

            #region SettlementCurrency
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SettlementCurrency", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SettlementCurrency");
            }
            else
            {
                request.MtoTransaction.SettlementCurrency = CommonLogic.TryGetElementValue(xDoc, "SettlementCurrency", null);
            }
            #endregion

            #region TotalSale
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TotalSale", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TotalSale");
            }
            else
            {
                // A value of "0" or a negative number such as "-10" passes, since the only checks
                // are non-empty text and a successful parse.
                request.MtoTransaction.TotalSale = double.Parse(CommonLogic.TryGetElementValue(xDoc, "TotalSale", null), CultureInfo.InvariantCulture);
            }
            #endregion

            #region TransactionType
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "TransactionType", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "TransactionType");
            }
            else
            {
                request.MtoTransaction.TransactionType = CommonLogic.TryGetElementValue(xDoc, "TransactionType", null);
            }
            #endregion

            #region BeneficiaryCountryISO
            // Although this is a beneficiary field, it is checked after TransactionType. It is
            // reported as missing only when every earlier required field is present.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryCountryISO", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BeneficiaryCountryISO");
            }
            else
            {
                request.MtoTransaction.BeneficiaryCountryISO = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryCountryISO", null);
            }
            #endregion

            #region BankIbanNumber
            // The bank identifiers are all optional, and none depends on another. A request may
            // carry an IBAN, a routing number, a SWIFT code, all of them or none.
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BankIbanNumber", null)))
            {
                request.MtoTransaction.BankIbanNumber = CommonLogic.TryGetElementValue(xDoc, "BankIbanNumber", null);
            }
            #endregion

            #region BankRoutingNumber
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BankRoutingNumber", null)))
            {
                request.MtoTransaction.BankRoutingNumber = CommonLogic.TryGetElementValue(xDoc, "BankRoutingNumber", null);
            }
            #endregion

            #region BankSwiftCode
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BankSwiftCode", null)))
            {
                request.MtoTransaction.BankSwiftCode = CommonLogic.TryGetElementValue(xDoc, "BankSwiftCode", null);
            }
            #endregion


            // Reached only when all required fields are present and every date and number has
            // parsed. The business layer's response is returned as it comes.
            return BusinessApiManager.MtoTransactionCreate(request);
        }
        /// <summary>
        /// Looks up one transaction by its Mtn. The key travels in request.GenericFieldString, and
        /// request.MtoTransaction is left as the caller supplied it.
        /// </summary>
        internal static ApiResponse MtoTransactionGet(XDocument xDoc, ApiRequest request)
        {
            // Unlike the create path, this logs the entire request document as XML text.
            LogIt("MtoTransactionGet: " + xDoc.ToString());

            #region Mtn
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Mtn", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Mtn");
            }
            else
            {
                // The Mtn goes into GenericFieldString, not into MtoTransaction.Mtn as in the
                // create and add-file methods.
                request.GenericFieldString = CommonLogic.TryGetElementValue(xDoc, "Mtn", null);
            }
            #endregion

            return BusinessApiManager.MtoTransactionGet(request);
        }

        /// <summary>
        /// Fetches static data for one country. CountryCodeISO is required and passed in
        /// GenericFieldString, the same slot MtoTransactionGet uses for the Mtn.
        /// </summary>
        internal static ApiResponse MtoStaticDataGet(XDocument xDoc, ApiRequest request)
        {
            LogIt("MtoStaticDataGet: " + xDoc.ToString());

            #region CountryCodeISO
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "CountryCodeISO", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "CountryCodeISO");
            }
            else
            {
                // The country code is copied as given; it is not uppercased or checked for length.
                request.GenericFieldString = CommonLogic.TryGetElementValue(xDoc, "CountryCodeISO", null);
            }
            #endregion

            return BusinessApiManager.MtoStaticDataGet(request);
        }

        /// <summary>
        /// Performs no validation and copies nothing from the XML. The document is only logged, and
        /// the request is forwarded unchanged.
        /// </summary>
        internal static ApiResponse MtoRateGet(XDocument xDoc, ApiRequest request)
        {
            LogIt("MtoRateGet: " + xDoc.ToString());
            return BusinessApiManager.MtoRateGet(request);
        }

        /// <summary>
        /// Attaches files to a transaction. Each ApiMtoTransactionFile element becomes one
        /// ApiMtoTransactionFile object, validated in document order. The first file missing a
        /// required element aborts the whole call with MISSINGPARAMETER before BusinessApiManager
        /// is reached.
        /// </summary>
        internal static ApiResponse MtoTransactionAddFile(XDocument xDoc, ApiRequest request)
        {
            // Only the Mtn is logged, so file contents carried in the request are not written to
            // the log.
            LogIt("MtoTransactionAddFile: Mtn=" + CommonLogic.TryGetElementValue(xDoc, "Mtn", null));
            request.MtoTransaction = new ApiMtoTransaction();

            #region Mtn


            // Unlike MtoTransactionCreate, Mtn is optional here. When it is absent or empty, the
            // transaction is forwarded with Mtn unset and this method raises no error.
            if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Mtn", null)))
            {
                request.MtoTransaction.Mtn = CommonLogic.TryGetElementValue(xDoc, "Mtn", null);
            }

            // The list is created before the loop so it is non-null even when the document holds
            // no file elements. In that case an empty list is forwarded.
            request.MtoTransaction.Files = new List<ApiMtoTransactionFile>();

            // Descendants matches elements with this name at any depth, in document order. The
            // name carries no namespace, so elements placed in a namespace do not match.
            foreach (XElement el in xDoc.Descendants("ApiMtoTransactionFile"))
            {
                ApiMtoTransactionFile tech = new ApiMtoTransactionFile();
                // Each lookup below receives this new document, which holds only the current file
                // element, so a Title from a neighbouring file element cannot be picked up.
                XDocument techDoc = XDocument.Parse(el.ToString());

                #region FileContentString
                // A file's four required elements are checked in the order FileContentString,
                // FileExtension, FileTypeCode, Title. If the second file lacks Title, the first is
                // already in the list but the method still throws.
                if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(techDoc, "FileContentString", null)))
                {
                    throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "FileContentString");
                }
                else
                {
                    // The content is kept as the string from the XML. This method neither decodes
                    // it nor checks its size.
                    tech.FileContentString = CommonLogic.TryGetElementValue(techDoc, "FileContentString", null);
                }
                #endregion

                #region FileExtension
                // FileExtension is stored as given, with or without a leading dot; no
                // normalisation happens here.
                if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(techDoc, "FileExtension", null)))
                {
                    throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "FileExtension");
                }
                else
                {
                    tech.FileExtension = CommonLogic.TryGetElementValue(techDoc, "FileExtension", null);
                }
                #endregion

                #region FileTypeCode
                if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(techDoc, "FileTypeCode", null)))
                {
                    throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "FileTypeCode");
                }
                else
                {
                    tech.FileTypeCode = CommonLogic.TryGetElementValue(techDoc, "FileTypeCode", null);
                }
                #endregion

                #region Title
                if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(techDoc, "Title", null)))
                {
                    throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Title");
                }
                else
                {
                    tech.Title = CommonLogic.TryGetElementValue(techDoc, "Title", null);
                }
                #endregion

                #region DateExpire
                // optional
                if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(techDoc, "DateExpire", null)))
                {
                    // Uses the same day-before-month DateTime.Parse, so a present but unparseable
                    // date throws FormatException.
                    tech.DateExpire = DateTime.Parse(CommonLogic.TryGetElementValue(techDoc, "DateExpire", null), CultureInfo.GetCultureInfo("en-GB"));
                }
                #endregion

                #region Info
                // optional

                tech.Info = CommonLogic.TryGetElementValue(techDoc, "Info", null);
                #endregion

                #region PartnerFileUid
                //optional
                if (!String.IsNullOrEmpty(CommonLogic.TryGetElementValue(techDoc, "PartnerFileUid", null)))
                {
                    // PartnerFileUid is copied only when non-empty. Info, by contrast, is assigned
                    // straight from the lookup, so for an absent element it keeps whatever the
                    // lookup returns.
                    tech.PartnerFileUid = CommonLogic.TryGetElementValue(techDoc, "PartnerFileUid", null);
                }

                #endregion


                // A file is added only after all of its checks pass, so the list never holds a
                // file with a missing required element.
                request.MtoTransaction.Files.Add(tech);
            }
            #endregion

            // Reached only when every file element has passed its checks.
            return BusinessApiManager.MtoTransactionAddFile(request);

        }
        /// <summary>
        /// Validates beneficiary bank account details. A new transaction carrying only
        /// BeneficiaryAccountNumber and ServiceProviderCode, both required, is forwarded to
        /// BusinessApiManager.MtoBankAccountValidate.
        /// </summary>
        internal static ApiResponse MtoBankAccountValidate(XDocument xDoc, ApiRequest request)
        {
            // Only the method name is logged; neither the account number nor the document is
            // written.
            LogIt("MtoBankAccountValidate");

            // Every other transaction field, including Mtn, stays at the default of this new
            // object.
            request.MtoTransaction = new ApiMtoTransaction();
            #region BeneficiaryAccountNumber
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "BeneficiaryAccountNumber", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "BeneficiaryAccountNumber");
            }
            else
            {
                request.MtoTransaction.BeneficiaryAccountNumber = CommonLogic.TryGetElementValue(xDoc, "BeneficiaryAccountNumber", null);
            }
            #endregion

            #region ServiceProviderCode
            // This is checked after the account number, so a request missing both reports only
            // BeneficiaryAccountNumber.
            if (String.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "ServiceProviderCode", null)))
            {
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "ServiceProviderCode");
            }
            else
            {
                request.MtoTransaction.ServiceProviderCode = CommonLogic.TryGetElementValue(xDoc, "ServiceProviderCode", null);
            }
            #endregion

            // The business result is returned as it comes.
            return BusinessApiManager.MtoBankAccountValidate(request);
        }

        #endregion
    }
}

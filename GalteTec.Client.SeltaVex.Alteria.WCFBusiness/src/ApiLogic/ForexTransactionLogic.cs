/*
 * Validates and copies fields from an XML API request into a forex transaction entity, then hands
 * the populated request to BusinessApiManager. Each public entry point replaces
 * request.ApiForexTransaction (or request.ForexTransactionSearch) with a new object, so nothing
 * from an earlier call on the same ApiRequest carries over. Required fields are checked in a fixed
 * order, and the first empty one throws the MISSINGPARAMETER error from CommonLogic.ErrorHandler.
 * As a result, a request missing several fields reports only the first. Every check reads the
 * element twice through TryGetElementValue: once to test it and once to assign it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enum;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Search;
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.ApiLogic
{
    /// <summary>
    /// Holds static entry points, one per forex operation, with no state of its own; each one
    /// builds the request entity and then delegates.
    /// </summary>
    internal class ForexTransactionLogic
    {
        /// <summary>
        /// Rate calculation needs the four codes and a parsed amount, but no transaction number, so
        /// it can run before a transaction exists.
        /// </summary>
        internal static ApiResponse ForexTransactionCalculateRate(XDocument xDoc, ApiRequest request)
        {
            // A fresh entity here means only the fields set below reach the business layer.
            request.ApiForexTransaction = new ApiForexTransaction();

            // An element that is absent or empty both fail here, so "" is treated the same as a
            // missing element.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PayoutModeCode")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PayoutModeCode");
            else
                request.ApiForexTransaction.PayoutModeCode = CommonLogic.TryGetElementValue(xDoc, "PayoutModeCode");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PayoutToCurrencyCode")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PayoutToCurrencyCode");
            else
                request.ApiForexTransaction.PayoutToCurrencyCode = CommonLogic.TryGetElementValue(xDoc, "PayoutToCurrencyCode");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SettleFromCurrencyCode")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SettleFromCurrencyCode");
            else
                request.ApiForexTransaction.SettleFromCurrencyCode = CommonLogic.TryGetElementValue(xDoc, "SettleFromCurrencyCode");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SourceModeCode")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SourceModeCode");
            else
                request.ApiForexTransaction.SourceModeCode = CommonLogic.TryGetElementValue(xDoc, "SourceModeCode");

            // NumberStyles.Number with the invariant culture accepts a sign, a '.' decimal point
            // and ',' group separators. For example, "1,250.50" gives 1250.50, while "12.5e3" and
            // "$10" fail because exponents and currency symbols are not allowed. Negative values
            // such as "-5" pass this check.
            decimal amountTransaction;
            // A value that is present but cannot be parsed throws the same MISSINGPARAMETER error
            // as an absent one, so callers cannot tell the two apart.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AmountTransaction")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountTransaction");
            else if (!decimal.TryParse(CommonLogic.TryGetElementValue(xDoc, "AmountTransaction"), NumberStyles.Number, CultureInfo.InvariantCulture, out amountTransaction))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountTransaction");
            else
                request.ApiForexTransaction.AmountTransaction = amountTransaction;

            // The result and any further validation come from the business layer.
            return BusinessApiManager.ForexTransactionCalculateRate(request);
        }

        /// <summary>
        /// Requires the same five fields as ForexTransactionCalculateRate, checked in the same
        /// order, plus PartnerTransactionNumber, which is checked last.
        /// </summary>
        internal static ApiResponse ForexTransactionCreate(XDocument xDoc, ApiRequest request)
        {
            request.ApiForexTransaction = new ApiForexTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PayoutModeCode")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PayoutModeCode");
            else
                request.ApiForexTransaction.PayoutModeCode = CommonLogic.TryGetElementValue(xDoc, "PayoutModeCode");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PayoutToCurrencyCode")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PayoutToCurrencyCode");
            else
                request.ApiForexTransaction.PayoutToCurrencyCode = CommonLogic.TryGetElementValue(xDoc, "PayoutToCurrencyCode");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SettleFromCurrencyCode")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SettleFromCurrencyCode");
            else
                request.ApiForexTransaction.SettleFromCurrencyCode = CommonLogic.TryGetElementValue(xDoc, "SettleFromCurrencyCode");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "SourceModeCode")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "SourceModeCode");
            else
                request.ApiForexTransaction.SourceModeCode = CommonLogic.TryGetElementValue(xDoc, "SourceModeCode");

            decimal amountTransaction;
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "AmountTransaction")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountTransaction");
            else if (!decimal.TryParse(CommonLogic.TryGetElementValue(xDoc, "AmountTransaction"), NumberStyles.Number, CultureInfo.InvariantCulture, out amountTransaction))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "AmountTransaction");
            else
                request.ApiForexTransaction.AmountTransaction = amountTransaction;


            // The partner number is checked only after the amount, so a request with a bad amount
            // reports AmountTransaction even when this field is also missing.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            else
                request.ApiForexTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");

            // The populated request is passed on whole, so the business layer sees the user
            // context already on ApiRequest alongside these fields.
            return BusinessApiManager.ForexTransactionCreate(request);
        }

        /// <summary>
        /// Looks up a transaction by either identifier, so only one of the two is required.
        /// </summary>
        internal static ApiResponse ForexTransactionQuery(XDocument xDoc, ApiRequest request)
        {
            request.ApiForexTransaction = new ApiForexTransaction();

            // Throws only when both identifiers are empty; the combined name in the message covers
            // either one.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber"))
                && string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "InternalTransactionNumber Or PartnerTransactionNumber");
            else
            {
                // Both values are copied without further checks, so the one that was not supplied
                // carries whatever TryGetElementValue returns for it.
                request.ApiForexTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");
                request.ApiForexTransaction.InternalTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");
            }
                

            return BusinessApiManager.ForexTransactionQuery(request);
        }

        /// <summary>
        /// Wraps a single note in a one-item comment list, with both transaction numbers required
        /// to identify the target.
        /// </summary>
        internal static ApiResponse ForexTransactionAddComment(XDocument xDoc, ApiRequest request)
        {
            request.ApiForexTransaction = new ApiForexTransaction();
            // The list is created before validation, but it only reaches the business layer once
            // every check below passes.
            request.ApiForexTransaction.TransactionComments = new List<ForexTransactionComment>();
            ForexTransactionComment _comment = new ForexTransactionComment();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            else
                request.ApiForexTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "InternalTransactionNumber");
            else
                request.ApiForexTransaction.InternalTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");

            // Notes maps to the Comments property of the single comment entry.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Notes")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "Notes");
            else
                _comment.Comments = CommonLogic.TryGetElementValue(xDoc, "Notes");


            // Only this one comment is ever added per call.
            request.ApiForexTransaction.TransactionComments.Add(_comment);

            return BusinessApiManager.ForexTransactionAddComment(request);
        }

        /// <summary>
        /// Attaches one Base64-encoded file to a transaction identified by both numbers.
        /// </summary>
        internal static ApiResponse ForexTransactionAddFile(XDocument xDoc, ApiRequest request)
        {
            request.ApiForexTransaction = new ApiForexTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            else
                request.ApiForexTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "InternalTransactionNumber");
            else
                request.ApiForexTransaction.InternalTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");

            // The emptiness check runs before decoding, so an empty string never reaches
            // Convert.FromBase64String.
            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "File")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "File");
            else
            {
                // The file list is built only on the path where File is present.
                request.ApiForexTransaction.TransactionFiles = new List<ForexTransactionFile>();
                ForexTransactionFile _file = new ForexTransactionFile();
                // Decoding turns each 4-character group into up to 3 bytes; for example, "AAAA"
                // yields three zero bytes.
                try
                {
                    _file.FileArray = Convert.FromBase64String(CommonLogic.TryGetElementValue(xDoc, "File"));
                }
                catch (FormatException)
                {
                    // Malformed Base64, such as "abc", whose length is not a multiple of 4, is
                    // reported as MISSINGPARAMETER for File rather than as a FormatException.
                    throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "File");
                }
                request.ApiForexTransaction.TransactionFiles.Add(_file);
            }
              
            return BusinessApiManager.ForexTransactionAddFile(request);
        }

        /// <summary>
        /// Unlike ForexTransactionQuery, this requires both identifiers, each checked separately.
        /// </summary>
        internal static ApiResponse ForexTransactionDetailGet(XDocument xDoc, ApiRequest request)
        {
            request.ApiForexTransaction = new ApiForexTransaction();

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "PartnerTransactionNumber");
            else
                request.ApiForexTransaction.PartnerTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "PartnerTransactionNumber");

            if (string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber")))
                throw CommonLogic.ErrorHandler(CommonLogic.ErrorType.MISSINGPARAMETER, "InternalTransactionNumber");
            else
                request.ApiForexTransaction.InternalTransactionNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");

            return BusinessApiManager.ForexTransactionDetailGet(request);
        }

        /// <summary>
        /// Every search field is optional, so an empty request still reaches the business layer
        /// with an empty ForexTransactionSearch.
        /// </summary>
        internal static ApiResponse ForexTransactionSearch(XDocument xDoc, ApiRequest request)
        {
            request.ForexTransactionSearch = new ForexTransactionSearch();


            if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "Reference")))
                request.ForexTransactionSearch.Reference = CommonLogic.TryGetElementValue(xDoc, "Reference");

            // The external name InternalTransactionNumber is stored in the search property
            // AutoNumber.
            if (!string.IsNullOrEmpty(CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber")))
                request.ForexTransactionSearch.AutoNumber = CommonLogic.TryGetElementValue(xDoc, "InternalTransactionNumber");

            // Fields left unset keep their default values on the new search object.
            return BusinessApiManager.ForexTransactionSearch(request);
        }
    }
}

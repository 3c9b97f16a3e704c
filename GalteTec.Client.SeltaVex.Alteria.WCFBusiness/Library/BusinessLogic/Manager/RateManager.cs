/*
 * Holds the rate list in a static field and answers rate lookups and price quotes from it.
 * FindRates loads the list on first use if InitialiseRateManager has not run, then filters it in
 * memory. Quote turns one chosen rate and a request into a priced ApiTransaction, working from
 * either the send or the receive amount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Manager
{
    /// <summary>Keeps the stored rates in memory; reloaded at start, by the 15-minute timer and by RefreshAppCurrencies.</summary>
    public partial class RateManager
    {
        /// <summary>
        /// Null until InitialiseRateManager or the first FindRates call fills it.
        /// </summary>
        private static List<Rate> _rates;

        public static void InitialiseRateManager()
        {
            _rates = RateDataProvider.GetRates();
        }

        /// <summary>Rates open to the partner; a null or empty argument matches any value.</summary>
        public static List<Rate> FindRates(int partnerId, TransactionType? type = null, string sendCurrencyCode = null, string receiveCurrencyCode = null, string receiveCountryCode = null, string receiveDeliveryMethodCode = null)
        {
            if (_rates == null) InitialiseRateManager();
            // Each filter argument is trimmed and compared case-insensitively; the rate's own
            // value is not trimmed, so a stored value with surrounding spaces never matches a
            // non-empty filter.
            Func<string, string, bool> match = (value, wanted) => string.IsNullOrEmpty(wanted) || string.Equals(value, wanted.Trim(), StringComparison.OrdinalIgnoreCase);
            // A rate with no partner is open to every partner; a rate with a partner is open only
            // to that partner.
            return _rates.Where(r => (r.PartnerId == null || r.PartnerId == partnerId)
                && match(r.TransactionTypeId, type?.ToString()) && match(r.SendCurrencyCode, sendCurrencyCode)
                && match(r.ReceiveCurrencyCode, receiveCurrencyCode) && match(r.ReceiveCountryCode, receiveCountryCode)
                && match(r.ReceiveDeliveryMethodCode, receiveDeliveryMethodCode)).ToList();
        }

        /// <summary>Prices the request's amount (send or receive side) at the rate: fees are fixed plus a percentage of the send amount.</summary>
        public static ApiTransaction Quote(Rate rate, ApiTransaction request)
        {
            // Currencies and the delivery method come from the rate, not the request; the quote
            // expires 30 minutes after now, in local server time.
            var t = new ApiTransaction
            {
                TransactionTypeEnum = request.TransactionTypeEnum,
                SendOrReceiveEnum = request.SendOrReceiveEnum,
                SenderCurrencyCode = rate.SendCurrencyCode,
                SenderCountryCode = request.SenderCountryCode,
                ReceiveCurrencyCode = rate.ReceiveCurrencyCode,
                ReceiveCountryCode = rate.ReceiveCountryCode,
                ReceiveDeliveryMethodCode = rate.ReceiveDeliveryMethodCode,
                AmountRate = rate.AmountRate,
                RateExpiration = DateTime.Now.AddMinutes(30)
            };
            if (request.SendOrReceiveEnum == SendOrReceive.Send)
            {
                t.AmountSend = request.AmountTransaction;
                // Example: send 100.00 at rate 1.25 gives receive 125.00.
                t.AmountReceive = Math.Round(t.AmountSend * rate.AmountRate, 2);
            }
            else
            {
                t.AmountReceive = request.AmountTransaction;
                // Example: receive 125.00 at rate 1.25 gives send 100.00; a zero rate throws
                // DivideByZeroException.
                t.AmountSend = Math.Round(t.AmountReceive / rate.AmountRate, 2);
            }
            // The fee is always taken on the send amount, whichever side was given. Example: fixed
            // 2.00 and percent 1.5 on 100.00 gives 2.00 + 1.50 = 3.50.
            t.AmountFees = Math.Round(rate.FeeFixed + t.AmountSend * rate.FeePercent / 100, 2);
            t.AmountSubTotal = t.AmountSend;
            // The payer's total is send plus fees, e.g. 100.00 + 3.50 = 103.50, so the receive
            // amount is not reduced by fees.
            t.AmountTransaction = t.AmountSend + t.AmountFees;
            return t;
        }
    }
}

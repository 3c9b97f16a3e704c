/*
 * Loads the whole rate table into Rate objects in rate_id order, with no filtering. Any choice by
 * partner, currency, country or delivery method is left to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class RateDataProvider
    {
        public static List<Rate> GetRates()
        {
            var rates = new List<Rate>();
            foreach (DataRow r in DbHelper.Query("SELECT * FROM rate ORDER BY rate_id").Rows)
                rates.Add(new Rate
                {
                    RateId = Convert.ToInt32(r["rate_id"]),
                    PartnerId = r["partner_id"] == DBNull.Value ? (int?)null : Convert.ToInt32(r["partner_id"]),
                    TransactionTypeId = (string)r["transaction_type_id"],
                    SendCurrencyCode = (string)r["send_currency_code"],
                    ReceiveCurrencyCode = (string)r["receive_currency_code"],
                    ReceiveCountryCode = (string)r["receive_country_code"],
                    ReceiveDeliveryMethodCode = (string)r["receive_delivery_method_code"],
                    AmountRate = Convert.ToDecimal(r["amount_rate"]),
                    FeeFixed = Convert.ToDecimal(r["fee_fixed"]),
                    FeePercent = Convert.ToDecimal(r["fee_percent"])
                });
            return rates;
        }
    }
}

/*
 * Reads the full service provider and service provider item tables into API objects. Each comes
 * back as one unfiltered list sorted by provider code, with items also sorted by item code, so
 * items line up under their provider through ServiceProviderCode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    public static partial class ServiceProviderDataProvider
    {
        public static List<ApiServiceProvider> GetServiceProviders()
        {
            var list = new List<ApiServiceProvider>();
            foreach (DataRow r in DbHelper.Query("SELECT * FROM service_provider ORDER BY service_provider_code").Rows)
                list.Add(new ApiServiceProvider
                {
                    ServiceProviderCode = (string)r["service_provider_code"],
                    ServiceProviderName = (string)r["service_provider_name"],
                    CountryCode = (string)r["country_code"],
                    CurrencyCode = (string)r["currency_code"],
                    TransactionType = (string)r["transaction_type_id"]
                });
            return list;
        }

        public static List<ApiServiceProviderItem> GetServiceProviderItems()
        {
            var list = new List<ApiServiceProviderItem>();
            foreach (DataRow r in DbHelper.Query("SELECT * FROM service_provider_item ORDER BY service_provider_code, service_provider_item_code").Rows)
                list.Add(new ApiServiceProviderItem
                {
                    ServiceProviderCode = (string)r["service_provider_code"],
                    ServiceProviderItemCode = (string)r["service_provider_item_code"],
                    ServiceProviderItemName = (string)r["service_provider_item_name"],
                    DeliveryMethodCode = (string)r["delivery_method_code"],
                    Amount = Convert.ToDecimal(r["amount"])
                });
            return list;
        }
    }
}

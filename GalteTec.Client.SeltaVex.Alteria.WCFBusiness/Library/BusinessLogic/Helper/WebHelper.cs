using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;

namespace GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper
{
    /// <summary>Status, type and payment-mode ids are stored as their enum names; a mode's shortcode is the page flow that takes its payments
    /// (eMerchantPay card payments go through the online payment system's gateway page).</summary>
    public static class WebHelper
    {
        public static string AppSettingSiteUrl = ConfigurationManager.AppSettings["SiteUrl"];

        public static readonly Dictionary<string, PaymentModeDetail> PaymentModes =
            Enum.GetNames(typeof(PaymentMode)).ToDictionary(n => n, n => new PaymentModeDetail { PaymentModeId = n,
                PaymentModeShortcode = n == PaymentMode.Emerchantpay.ToString() ? PaymentMode.OnlineAddressIntegratedPaymentSystem.ToString() : n });

        public static string GetTransactionStatusId(string status) { return Enum.Parse(typeof(TransactionStatus), status).ToString(); }
        public static string GetTransactionTypeId(string type) { return Enum.Parse(typeof(TransactionType), type).ToString(); }
        public static string GetPaymentStatusId(string status) { return Enum.Parse(typeof(PaymentStatus), status).ToString(); }
        public static string GetPaymentModeId(string mode) { return Enum.Parse(typeof(PaymentMode), mode).ToString(); }
    }

    public class PaymentModeDetail
    {
        public string PaymentModeId { get; set; }
        public string PaymentModeShortcode { get; set; }
    }
}

/*
 * Persists three kinds of partner-API records. A forex transaction gets the internal number "FX"
 * plus its row id, and every lookup, comment and file call turns that number back into the id
 * through ForexId. MTO transfers and their files are stored whole as JSON keyed by mtn, with only
 * mtn, partner and status held as columns. SPA payouts are read by mtn and location, and
 * UpdateSpaTransaction moves them on only from an expected status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using Newtonsoft.Json;

namespace GalteTec.Client.SeltaVex.Alteria.Library.DataAccess
{
    /// <summary>Forex (forex_transaction*), MTO (mto_*) and SPA (spa_transaction) data of the partner API.</summary>
    public static partial class FxDataProvider
    {
        /// <summary>
        /// Every forex query starts from this prefix, so results are always scoped to one partner.
        /// Its trailing space lets callers append AND clauses directly.
        /// </summary>
        const string ForexSelect = "SELECT * FROM forex_transaction WHERE partner_id = @PartnerId ";

        /// <summary>
        /// Builds the number from LAST_INSERT_ID, so row 42 gives FX42, which ForexId maps back to
        /// 42. The status is stored as the given text.
        /// </summary>
        public static string InsertForexTransaction(int partnerId, ApiForexTransaction t, string status)
        {
            return "FX" + DbHelper.Insert("INSERT INTO forex_transaction (partner_id, partner_transaction_number, payout_mode_code, payout_to_currency_code, settle_from_currency_code, " +
                "source_mode_code, amount_transaction, amount_rate, amount_payout, transaction_status_id) VALUES (@PartnerId, @Number, @PayoutMode, @PayoutCurrency, @SettleCurrency, @SourceMode, @Amount, @Rate, @Payout, @Status)",
                "@PartnerId", partnerId, "@Number", t.PartnerTransactionNumber, "@PayoutMode", t.PayoutModeCode, "@PayoutCurrency", t.PayoutToCurrencyCode,
                "@SettleCurrency", t.SettleFromCurrencyCode, "@SourceMode", t.SourceModeCode, "@Amount", t.AmountTransaction, "@Rate", t.AmountRate, "@Payout", t.AmountPayout, "@Status", status);
        }

        /// <summary>A null number matches any; the internal number is "FX" + the row id.</summary>
        public static ApiForexTransaction GetForexTransaction(int partnerId, string partnerNumber, string internalNumber)
        {
            // An empty partner number becomes NULL and switches that filter off. All matching rows
            // are loaded and the first is kept, or null is returned when none match.
            return Forex(DbHelper.Query(ForexSelect + "AND (@Number IS NULL OR partner_transaction_number = @Number) AND (@Id IS NULL OR forex_transaction_id = @Id)",
                "@PartnerId", partnerId, "@Number", string.IsNullOrEmpty(partnerNumber) ? null : partnerNumber, "@Id", ForexId(internalNumber))).FirstOrDefault();
        }

        public static List<ApiForexTransaction> SearchForexTransactions(int partnerId, ForexTransactionSearch search)
        {
            // Reference matches anywhere inside the partner number. A null Reference skips the
            // filter, whereas an empty one gives LIKE '%%', which matches every non-NULL number.
            // Results come in id order.
            return Forex(DbHelper.Query(ForexSelect + "AND (@Reference IS NULL OR partner_transaction_number LIKE CONCAT('%', @Reference, '%')) AND (@Id IS NULL OR forex_transaction_id = @Id) ORDER BY forex_transaction_id",
                "@PartnerId", partnerId, "@Reference", search.Reference, "@Id", ForexId(search.AutoNumber)));
        }

        public static void InsertForexComment(string internalNumber, string comments)
        {
            DbHelper.Execute("INSERT INTO forex_transaction_comment (forex_transaction_id, comments) VALUES (@Id, @Comments)", "@Id", ForexId(internalNumber), "@Comments", comments);
        }

        public static void InsertForexFile(string internalNumber, byte[] file)
        {
            DbHelper.Execute("INSERT INTO forex_transaction_file (forex_transaction_id, file_data) VALUES (@Id, @File)", "@Id", ForexId(internalNumber), "@File", file);
        }

        public static void LoadForexCommentsAndFiles(ApiForexTransaction t)
        {
            // Overwrites both lists on the given object. These queries have no ORDER BY, so
            // comments and files come back in whatever order the server returns.
            var id = ForexId(t.InternalTransactionNumber);
            t.TransactionComments = DbHelper.Query("SELECT * FROM forex_transaction_comment WHERE forex_transaction_id = @Id", "@Id", id).Rows.Cast<DataRow>()
                .Select(r => new ForexTransactionComment { Comments = r["comments"] as string, DateCreated = (DateTime)r["date_created"] }).ToList();
            t.TransactionFiles = DbHelper.Query("SELECT * FROM forex_transaction_file WHERE forex_transaction_id = @Id", "@Id", id).Rows.Cast<DataRow>()
                .Select(r => new ForexTransactionFile { FileArray = r["file_data"] as byte[], DateCreated = (DateTime)r["date_created"] }).ToList();
        }

        /// <summary>
        /// Turns an internal number back into a row id. Null or empty gives null, which disables
        /// the id filters. Otherwise the text is trimmed, upper-cased and stripped of every "FX",
        /// so " fx42 " gives 42. Text that still does not parse gives -1, which keeps the filter
        /// active instead of matching every row.
        /// </summary>
        static object ForexId(string internalNumber)
        {
            int id;
            if (string.IsNullOrEmpty(internalNumber)) return null;
            return int.TryParse(internalNumber.Trim().ToUpperInvariant().Replace("FX", ""), out id) ? id : -1;
        }

        /// <summary>
        /// Rebuilds the FX number from the id. The partner number, status, amounts and date are
        /// cast directly and must be non-NULL, while the code columns are read with as string and
        /// become null on NULL.
        /// </summary>
        static List<ApiForexTransaction> Forex(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Select(r => new ApiForexTransaction
            {
                InternalTransactionNumber = "FX" + r["forex_transaction_id"],
                PartnerTransactionNumber = (string)r["partner_transaction_number"],
                PayoutModeCode = r["payout_mode_code"] as string,
                PayoutToCurrencyCode = r["payout_to_currency_code"] as string,
                SettleFromCurrencyCode = r["settle_from_currency_code"] as string,
                SourceModeCode = r["source_mode_code"] as string,
                AmountTransaction = (decimal)r["amount_transaction"],
                AmountRate = (decimal)r["amount_rate"],
                AmountPayout = (decimal)r["amount_payout"],
                TransactionStatusCode = (string)r["transaction_status_id"],
                DateCreated = (DateTime)r["date_created"]
            }).ToList();
        }

        public static void InsertMtoTransaction(int partnerId, ApiMtoTransaction t)
        {
            // Stores the whole transfer as JSON, and the status column copies
            // t.TransactionStatusCode at insert time.
            DbHelper.Execute("INSERT INTO mto_transaction (mtn, partner_id, transaction_status_id, data) VALUES (@Mtn, @PartnerId, @Status, @Data)",
                "@Mtn", t.Mtn, "@PartnerId", partnerId, "@Status", t.TransactionStatusCode, "@Data", JsonConvert.SerializeObject(t));
        }

        /// <summary>The stored transfer with its files, or null.</summary>
        public static ApiMtoTransaction GetMtoTransaction(int partnerId, string mtn)
        {
            var row = DbHelper.QueryRow("SELECT data FROM mto_transaction WHERE partner_id = @PartnerId AND mtn = @Mtn", "@PartnerId", partnerId, "@Mtn", mtn);
            if (row == null) return null;
            var t = JsonConvert.DeserializeObject<ApiMtoTransaction>((string)row["data"]);
            // Files are found by mtn alone and replace whatever Files list came out of the stored
            // JSON. An mtn with no file rows gives an empty list.
            t.Files = DbHelper.Query("SELECT data FROM mto_transaction_file WHERE mtn = @Mtn", "@Mtn", mtn).Rows.Cast<DataRow>()
                .Select(r => JsonConvert.DeserializeObject<ApiMtoTransactionFile>((string)r["data"])).ToList();
            return t;
        }

        public static void InsertMtoTransactionFile(string mtn, ApiMtoTransactionFile file)
        {
            DbHelper.Execute("INSERT INTO mto_transaction_file (mtn, data) VALUES (@Mtn, @Data)", "@Mtn", mtn, "@Data", JsonConvert.SerializeObject(file));
        }

        public static List<HandheldStaticItem> GetMtoStaticData(string countryCodeIso)
        {
            // Value carries the row's data_type. Sorting by data_type and then code keeps the
            // items of one type together.
            return DbHelper.Query("SELECT * FROM mto_static_data WHERE country_code_iso = @Country ORDER BY data_type, code", "@Country", countryCodeIso).Rows.Cast<DataRow>()
                .Select(r => new HandheldStaticItem { Code = (string)r["code"], Name = (string)r["name"], Value = (string)r["data_type"] }).ToList();
        }

        public static DataRow GetMtoBankAccount(string serviceProviderCode, string accountNumber)
        {
            // Only the account number is trimmed, and it must not be null. Returns the raw row, or
            // null when nothing matches.
            return DbHelper.QueryRow("SELECT * FROM mto_bank_account WHERE service_provider_code = @Provider AND account_number = @Account",
                "@Provider", serviceProviderCode, "@Account", accountNumber.Trim());
        }

        public static ApiSpaTransaction GetSpaTransaction(string mtn, string locationCode)
        {
            var r = DbHelper.QueryRow("SELECT * FROM spa_transaction WHERE mtn = @Mtn AND location_code = @Location", "@Mtn", mtn, "@Location", locationCode);
            if (r == null) return null;
            // A NULL payout_data arrives as DBNull, not a string, so it takes the empty-object
            // branch.
            var t = r["payout_data"] is string data ? JsonConvert.DeserializeObject<ApiSpaTransaction>(data) : new ApiSpaTransaction();
            // The column values are written over the JSON fields, so the row's columns win
            // wherever both hold a value.
            t.Mtn = (string)r["mtn"];
            t.LocationCode = (string)r["location_code"];
            t.PayoutAmount = (decimal)r["payout_amount"];
            t.PayoutCurrency = (string)r["payout_currency"];
            t.RecipientFirstName = r["recipient_first_name"] as string;
            t.RecipientLastName = r["recipient_last_name"] as string;
            t.TransactionStatusCode = (string)r["transaction_status_id"];
            return t;
        }

        /// <summary>Moves the payout from one status to the next; false if it was not in the expected status.</summary>
        public static bool UpdateSpaTransaction(ApiSpaTransaction t, string fromStatus, string toStatus, bool savePayoutData)
        {
            // Works as a compare-and-set on status. If another update has already moved the payout
            // away from fromStatus, no row changes and the result is false. IF keeps the old
            // payout_data when savePayoutData is false, although t is serialised either way.
            return DbHelper.Execute("UPDATE spa_transaction SET transaction_status_id = @To, payout_data = IF(@Save, @Data, payout_data) WHERE mtn = @Mtn AND location_code = @Location AND transaction_status_id = @From",
                "@To", toStatus, "@Save", savePayoutData, "@Data", JsonConvert.SerializeObject(t), "@Mtn", t.Mtn, "@Location", t.LocationCode, "@From", fromStatus) == 1;
        }
    }
}

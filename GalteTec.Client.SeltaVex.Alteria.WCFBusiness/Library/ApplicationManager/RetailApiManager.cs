/*
 * Serves the retail endpoints as static methods that each take a RetailApiRequest, read or write
 * retail tables through DbHelper, and return a RetailApiResponse stamped by Ok or throw a fault
 * built by Fault. Most account, transaction and card methods first call RetailValidateSession,
 * which turns the caller's Uid and SessionToken into a user id that then limits their queries; the
 * card-token methods reach it through SessionUser, which turns its fault into a UserException. A
 * transfer runs in order: RetailTransactionCalculateRate with IsValidate stores a quote in
 * retail_quote under a ValidateId, and then either RetailTransactionSubmit or
 * GetEmerchantUrlAndSaveTransactionData takes that quote's amounts and deletes it. Shared state is
 * the lazily loaded staticData cache and one Random used for references. Card tokens are kept in
 * step with an external payment gateway, which Gateway reaches by posting XML, and only masked
 * card numbers are stored locally.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.ServiceModel.Web;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Entity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.Enumeration;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager
{
    /// <summary>Retail API: static data, access, account and transaction operations on the retail_* tables (20_retail.sql).
    /// Failures are thrown as WebFaultException&lt;RetailApiResponse&gt;, which RetailLogic returns as the response.</summary>
    public class RetailApiManager
    {
        /// <summary>
        /// Cache of retail_static rows grouped by their type column, read by Static. It starts
        /// empty and is filled on the first Static call or by InitialiseRetailApiManager; it is
        /// never changed in place, only replaced whole.
        /// </summary>
        private static Dictionary<string, List<ApiRetailStaticItem>> staticData = new Dictionary<string, List<ApiRetailStaticItem>>();
        /// <summary>
        /// One shared generator for the six-digit random part of the transaction references made in
        /// RetailTransactionSubmit.
        /// </summary>
        private static readonly Random random = new Random();

        /// <summary>Loads the retail static data (retail_static) into memory.</summary>
        public static void InitialiseRetailApiManager()
        {
            // Built in a local dictionary and assigned to staticData only at the end, so Static
            // sees either the old cache or the complete new one, never a partly filled one.
            var data = new Dictionary<string, List<ApiRetailStaticItem>>();
            foreach (DataRow row in DbHelper.Query("SELECT id, type, code, name FROM retail_static ORDER BY id").Rows)
            {
                // Rows arrive ordered by id, so each type's list keeps id order, and the first row
                // of a type creates its list. Example: rows of types REASON, OCCUPATION, REASON
                // give two keys, with REASON holding two items.
                if (!data.ContainsKey(S(row, "type"))) data[S(row, "type")] = new List<ApiRetailStaticItem>();
                data[S(row, "type")].Add(new ApiRetailStaticItem { Id = S(row, "id"), Code = S(row, "code"), Name = S(row, "name") });
            }
            staticData = data;
        }

        #region Static data
        /// <summary>
        /// Countries come from retail_country rather than the cache, so they are read from the
        /// database on every call; iso2 is returned as Id and iso3 as Code, sorted by name.
        /// </summary>
        public static RetailApiResponse RetailStaticDataCountries(RetailApiRequest request)
        {
            return Ok(new RetailApiResponse { StaticItems = Items("SELECT iso2 AS id, iso3 AS code, name FROM retail_country ORDER BY name") });
        }
        /// <summary>
        /// Each of these returns the cached retail_static items of one type; a type with no rows
        /// gives an empty list, not a fault.
        /// </summary>
        public static RetailApiResponse RetailStaticDataRelationships(RetailApiRequest request) { return Static("RELATIONSHIP"); }
        public static RetailApiResponse RetailStaticDataReasons(RetailApiRequest request) { return Static("REASON"); }
        public static RetailApiResponse RetailStaticDataDocumentTypes(RetailApiRequest request) { return Static("DOCUMENTTYPE"); }
        public static RetailApiResponse RetailStaticDataOccupations(RetailApiRequest request) { return Static("OCCUPATION"); }
        public static RetailApiResponse RetailStaticDataTicketCategoryTypes(RetailApiRequest request) { return Static("TICKETCATEGORY"); }

        public static RetailApiResponse RetailStaticDataCorridors(RetailApiRequest request)
        {
            // Lists every corridor RateSql yields, ordered by rate id. Fee here is only the fixed
            // part; the percentage part depends on the amount and is added in
            // RetailTransactionCalculateRate.
            var corridors = Rows(RateSql + " ORDER BY r.rate_id").Select(row => new ApiRetailTransactionCalculate
            {
                FromCountryISO3 = S(row, "from_iso3"), FromCurrencyISO3 = S(row, "send_currency_code"), ToCountryISO3 = S(row, "to_iso3"),
                ToCurrencyISO3 = S(row, "receive_currency_code"), ServiceCode = S(row, "receive_delivery_method_code"), Rate = D(row, "amount_rate"), Fee = D(row, "fee_fixed")
            }).ToList();
            return Ok(new RetailApiResponse { Corridors = corridors });
        }

        public static RetailApiResponse RetailStaticDataProviders(RetailApiRequest request)
        {
            // Each filter is skipped when its parameter is null. With no CountryISO3 every country
            // is listed; with no ServiceCode every provider is listed whatever its delivery
            // method; otherwise a provider qualifies if at least one of its items has that
            // delivery method. request.Provider itself must be set.
            var providers = Rows("SELECT p.*, c.iso3 FROM service_provider p JOIN retail_country c ON c.iso2=p.country_code WHERE (@c IS NULL OR c.iso3=@c) AND (@s IS NULL OR EXISTS " +
                "(SELECT 1 FROM service_provider_item i WHERE i.service_provider_code=p.service_provider_code AND i.delivery_method_code=@s)) ORDER BY p.service_provider_id",
                "@c", request.Provider.CountryISO3, "@s", request.Provider.ServiceCode).Select(row => new ApiRetailProvider
            {
                ProviderId = S(row, "service_provider_code"), Name = S(row, "service_provider_name"), CountryISO3 = S(row, "iso3"), CurrencyISO3 = S(row, "currency_code"),
                ServiceCode = request.Provider.ServiceCode
            }).ToList();
            return Ok(new RetailApiResponse { Providers = providers });
        }

        public static RetailApiResponse RetailStaticDataProviderItems(RetailApiRequest request)
        {
            // GenericFieldString carries the provider code; items come back with their own code as
            // Id and the delivery method as Code.
            return Ok(new RetailApiResponse { StaticItems = Items("SELECT service_provider_item_code AS id, delivery_method_code AS code, service_provider_item_name AS name " +
                "FROM service_provider_item WHERE service_provider_code=@p ORDER BY service_provider_item_id", "@p", request.GenericFieldString) });
        }

        public static RetailApiResponse RetailStaticDataPostcodeEnquiry(RetailApiRequest request)
        {
            // The postcode is normalised before lookup by dropping spaces and upper-casing it, so
            // "ab1 2cd" is searched as "AB12CD"; stored postcodes must be in that form to match. A
            // null GenericFieldString throws before the query.
            var items = Items("SELECT postcode AS id, postcode AS code, address AS name FROM retail_postcode WHERE postcode=@p", "@p", request.GenericFieldString.Replace(" ", "").ToUpperInvariant());
            // An unknown postcode is a fault, unlike the other lookups here that return empty
            // lists; the message quotes the postcode as the caller sent it.
            if (items.Count == 0) throw Fault(ApiResponseCodeEnum.ERROR, "No address found for postcode " + request.GenericFieldString);
            return Ok(new RetailApiResponse { StaticItems = items });
        }
        #endregion

        #region Access
        public static RetailApiResponse RetailAccessRegister(RetailApiRequest request)
        {
            var u = request.User;
            // Refuses an email already present in retail_user, compared as given.
            if (DbHelper.QueryRow("SELECT user_id FROM retail_user WHERE email=@e", "@e", u.Email) != null) throw Fault(ApiResponseCodeEnum.ERROR, "Email already registered");
            // The token is stored as access_token and is what RetailAccessRegisterActivate matches
            // to set is_active.
            string token = NewToken();
            // Only the hash of the lower-cased email and the password is stored. Insert returns
            // the new user_id, which becomes Uid in the response and is what RetailValidateSession
            // later parses.
            long id = DbHelper.Insert("INSERT INTO retail_user (email, pass_hash, fname, mname, lname, gender, country_iso3, mobile_no, reg_type, business_name, is_subscribe, access_token) " +
                "VALUES (@e, @p, @fn, @mn, @ln, @g, @c, @m, @r, @b, @s, @t)", "@e", u.Email, "@p", Hash(u.Email, u.Pass), "@fn", u.FName, "@mn", u.MName, "@ln", u.LName,
                "@g", u.Gender, "@c", u.CountryIso3, "@m", u.MobileNo, "@r", u.RegType, "@b", u.BusinessName, "@s", u.IsSubscribe, "@t", token);
            // There is no mail service: the activation token is handed back in the response.
            return Ok(new RetailApiResponse { User = new ApiRetailUser { Uid = id.ToString(), Email = u.Email, FName = u.FName, LName = u.LName, AccessToken = token } });
        }

        public static RetailApiResponse RetailAccessRegisterActivate(RetailApiRequest request)
        {
            // Clearing access_token in the same update makes the token single use: a second
            // activation with it matches no row and faults. Execute returning 0 is read as no user
            // holding that token.
            if (DbHelper.Execute("UPDATE retail_user SET is_active=1, access_token=NULL WHERE access_token=@t", "@t", request.User.AccessToken) == 0)
                throw Fault(ApiResponseCodeEnum.AuthenticationFailed, "Invalid access token");
            return Ok(new RetailApiResponse { ResponseMessage = "Account activated" });
        }

        public static RetailApiResponse RetailAccessLogin(RetailApiRequest request)
        {
            // Email and hash must both match, so a wrong password and an unknown email give the
            // same fault and the response does not tell which one failed.
            DataRow row = DbHelper.QueryRow("SELECT * FROM retail_user WHERE email=@e AND pass_hash=@p", "@e", request.User.Email, "@p", Hash(request.User.Email, request.User.Pass));
            if (row == null) throw Fault(ApiResponseCodeEnum.AuthenticationFailed, "Invalid email or password");
            // Activation is checked only after the password has matched.
            if (!Convert.ToBoolean(row["is_active"])) throw Fault(ApiResponseCodeEnum.AuthenticationFailed, "Account is not activated");
            ApiRetailUser user = ToUser(row);
            // A fresh session token is written over the stored one at each login, so any earlier
            // session of the same user stops validating; Uid plus this token is what later calls
            // must send.
            user.SessionToken = NewToken();
            DbHelper.Execute("UPDATE retail_user SET session_token=@t WHERE user_id=@u", "@t", user.SessionToken, "@u", user.Uid);
            return Ok(new RetailApiResponse { User = user });
        }

        public static RetailApiResponse RetailAccessSignOut(RetailApiRequest request)
        {
            // RetailValidateSession runs while the arguments are built, so an invalid session
            // faults before any update; on success the stored token is cleared and that Uid and
            // SessionToken pair no longer validates.
            DbHelper.Execute("UPDATE retail_user SET session_token=NULL WHERE user_id=@u", "@u", RetailValidateSession(request));
            return Ok(new RetailApiResponse { ResponseMessage = "Signed out" });
        }

        public static RetailApiResponse RetailAccessPasswordResetRequest(RetailApiRequest request)
        {
            // Writing a new access_token replaces any earlier reset or activation token, so only
            // the latest one works; as with registration, it is handed back in the response.
            string token = NewToken();
            if (DbHelper.Execute("UPDATE retail_user SET access_token=@t WHERE email=@e", "@t", token, "@e", request.User.Email) == 0)
                throw Fault(ApiResponseCodeEnum.ERROR, "Email not registered");
            return Ok(new RetailApiResponse { User = new ApiRetailUser { Email = request.User.Email, AccessToken = token } });
        }

        public static RetailApiResponse RetailAccessPasswordResetValidate(RetailApiRequest request)
        {
            // Only checks that the token belongs to a user and returns that profile; the token is
            // not cleared, so RetailAccessPasswordResetConfirm can still use it.
            return Ok(new RetailApiResponse { User = ToUser(UserByAccessToken(request.User.AccessToken)) });
        }

        public static RetailApiResponse RetailAccessPasswordResetConfirm(RetailApiRequest request)
        {
            DataRow row = UserByAccessToken(request.User.AccessToken);
            // The new hash uses the stored email, so it matches what login computes. Clearing
            // access_token makes the reset single use, clearing session_token ends any open
            // session, and setting is_active means a reset also activates an account that was
            // never activated.
            DbHelper.Execute("UPDATE retail_user SET pass_hash=@p, access_token=NULL, session_token=NULL, is_active=1 WHERE user_id=@u",
                "@p", Hash(S(row, "email"), request.User.Pass), "@u", row["user_id"]);
            return Ok(new RetailApiResponse { ResponseMessage = "Password changed" });
        }

        /// <summary>Checks the request's SessionToken and Uid against the stored retail users and returns the user id.</summary>
        public static int RetailValidateSession(RetailApiRequest request)
        {
            int uid;
            // Faults when User is missing, Uid is not an integer, or no active user has that id
            // with that session token. The checks short-circuit in that order, so the database is
            // not queried for a malformed Uid.
            if (request.User == null || !int.TryParse(request.User.Uid, out uid) ||
                DbHelper.QueryRow("SELECT user_id FROM retail_user WHERE user_id=@u AND session_token=@t AND is_active=1", "@u", uid, "@t", request.User.SessionToken) == null)
                throw Fault(ApiResponseCodeEnum.AuthenticationFailed, "Invalid session token");
            // Callers use this id, not the Uid text from the request, to limit their queries to
            // the caller's own rows.
            return uid;
        }
        #endregion

        #region Account
        public static RetailApiResponse RetailAccountUserGet(RetailApiRequest request)
        {
            // The session check runs as an argument, so its fault comes before the profile query.
            return Ok(new RetailApiResponse { User = ToUser(DbHelper.QueryRow("SELECT * FROM retail_user WHERE user_id=@u", "@u", RetailValidateSession(request))) });
        }

        public static RetailApiResponse RetailAccountUserUpdate(RetailApiRequest request)
        {
            var u = request.User;
            // mobile_no, line1, city, dob, nationality, birth country and is_subscribe are always
            // overwritten with what is sent, null included; line2, postcode, gender and occupation
            // use COALESCE, so sending null for them keeps the stored value.
            DbHelper.Execute("UPDATE retail_user SET mobile_no=@m, line1=@l1, city=@c, dob=@d, nationality_id=@n, birth_country_id=@b, is_subscribe=@s, " +
                "line2=COALESCE(@l2, line2), postcode=COALESCE(@p, postcode), gender=COALESCE(@g, gender), occupation_id=COALESCE(@o, occupation_id) WHERE user_id=@u",
                "@u", RetailValidateSession(request), "@m", u.MobileNo, "@l1", u.Line1, "@c", u.City, "@d", u.Dob, "@n", u.NationalityId, "@b", u.BirthCountryId,
                "@s", u.IsSubscribe, "@l2", u.Line2, "@p", u.Postcode, "@g", u.Gender, "@o", u.OccupationId);
            // Reads the profile back through RetailAccountUserGet, which validates the session a
            // second time and returns the stored values as they stand after the update.
            return RetailAccountUserGet(request);
        }

        public static RetailApiResponse RetailAccountPasswordUpdate(RetailApiRequest request)
        {
            int uid = RetailValidateSession(request);
            DataRow row = DbHelper.QueryRow("SELECT email, pass_hash FROM retail_user WHERE user_id=@u", "@u", uid);
            // User.Pass is the current password and User.NewPass the new one; both are hashed with
            // the stored email, so the case of any email in the request does not matter here. The
            // session stays valid after the change.
            if (S(row, "pass_hash") != Hash(S(row, "email"), request.User.Pass)) throw Fault(ApiResponseCodeEnum.AuthenticationFailed, "Existing password is incorrect");
            DbHelper.Execute("UPDATE retail_user SET pass_hash=@p WHERE user_id=@u", "@p", Hash(S(row, "email"), request.User.NewPass), "@u", uid);
            return Ok(new RetailApiResponse { ResponseMessage = "Password changed" });
        }

        public static RetailApiResponse RetailAccountOverview(RetailApiRequest request)
        {
            int uid = RetailValidateSession(request);
            // Combines the profile with the five newest transfers, every non-deleted beneficiary
            // and only the open tickets; newest is by date_created, with ties broken by the higher
            // transaction_id.
            return Ok(new RetailApiResponse
            {
                User = ToUser(DbHelper.QueryRow("SELECT * FROM retail_user WHERE user_id=@u", "@u", uid)),
                Transactions = Rows("SELECT * FROM retail_transfer WHERE user_id=@u ORDER BY date_created DESC, transaction_id DESC LIMIT 5", "@u", uid).Select(ToTransaction).ToList(),
                Contacts = Rows("SELECT * FROM retail_contact WHERE user_id=@u AND is_delete=0 ORDER BY contact_id", "@u", uid).Select(ToContact).ToList(),
                Tickets = Rows("SELECT * FROM retail_ticket WHERE user_id=@u AND is_open=1 ORDER BY ticket_id", "@u", uid).Select(ToTicket).ToList()
            });
        }

        public static RetailApiResponse RetailAccountTransactionList(RetailApiRequest request)
        {
            var t = request.ApiTransaction;
            // Dates are parsed by Date and the upper bound is the midnight after DateTo, so the
            // whole DateTo day is included and a DateFrom equal to DateTo lists one day. TnxRef
            // and ServiceCode narrow the list only when set. A missing or unparseable date throws
            // from DateTime.Parse.
            var list = Rows("SELECT * FROM retail_transfer WHERE user_id=@u AND date_created>=@f AND date_created<@t AND (@r IS NULL OR tnx_ref=@r) " +
                "AND (@s IS NULL OR service_code=@s) ORDER BY date_created DESC, transaction_id DESC", "@u", RetailValidateSession(request), "@f", Date(t.DateFrom), "@t", Date(t.DateTo).AddDays(1),
                "@r", t.TnxRef, "@s", t.ServiceCode).Select(ToTransaction).ToList();
            return Ok(new RetailApiResponse { Transactions = list });
        }

        public static RetailApiResponse RetailAccountTransactionGet(RetailApiRequest request)
        {
            // Wraps the single owned transfer in a list; an unknown reference, or one belonging to
            // another user, faults with TransactionNotFound.
            return Ok(new RetailApiResponse { Transactions = new List<ApiRetailTransaction> { UserTransaction(request) } });
        }

        public static RetailApiResponse RetailAccountTransactionReceipt(RetailApiRequest request)
        {
            var t = UserTransaction(request);
            // Each pair is a label and its value. Money values get two decimals in the current
            // culture, so a send of 100 shows "100.00" followed by the sending currency, while the
            // rate uses the invariant culture and keeps all its digits.
            var lines = new[] { new[] { "Reference", t.TnxRef }, new[] { "Date", t.DateCreated }, new[] { "Status", t.Status }, new[] { "Service", t.ServiceCode },
                new[] { "Beneficiary", t.BenFirstName + " " + t.BenLastName }, new[] { "Amount sent", t.Value.ToString("0.00") + " " + t.FromCurrencyISO3 },
                new[] { "Fee", t.Fee.ToString("0.00") + " " + t.FromCurrencyISO3 }, new[] { "Total paid", t.TotalValue.ToString("0.00") + " " + t.FromCurrencyISO3 },
                new[] { "Rate", t.Rate.ToString(CultureInfo.InvariantCulture) }, new[] { "Amount received", t.ReceiveValue.ToString("0.00") + " " + t.ToCurrencyISO3 } };
            // GenericFieldString chooses the format: "html" in any letter case gives a small HTML
            // table with labels and values HTML-encoded; any other value, null included, gives
            // plain "Label: value" lines joined by newlines. The receipt goes back in
            // GenericFieldString.
            string receipt = string.Equals(request.GenericFieldString, "html", StringComparison.OrdinalIgnoreCase)
                ? "<html><body><h1>Receipt</h1><table>" + string.Concat(lines.Select(l => "<tr><td>" + WebUtility.HtmlEncode(l[0]) + "</td><td>" + WebUtility.HtmlEncode(l[1]) + "</td></tr>")) + "</table></body></html>"
                : string.Join("\n", lines.Select(l => l[0] + ": " + l[1]));
            return Ok(new RetailApiResponse { GenericFieldString = receipt });
        }

        public static RetailApiResponse RetailAccountBeneficiaryList(RetailApiRequest request)
        {
            return Ok(new RetailApiResponse
            {
                Contacts = Rows("SELECT * FROM retail_contact WHERE user_id=@u AND is_delete=0 AND (@c IS NULL OR country_iso3=@c) AND (@s IS NULL OR service_code=@s) ORDER BY contact_id",
                    "@u", RetailValidateSession(request), "@c", request.Contact.CountryIso3, "@s", request.Contact.ServiceCode).Select(ToContact).ToList()
            });
        }

        public static RetailApiResponse RetailAccountBeneficiaryGet(RetailApiRequest request)
        {
            // Faults with "Beneficiary not found" when the id is not the caller's or the contact
            // is soft-deleted.
            return Ok(new RetailApiResponse { Contacts = new List<ApiRetailContact> { ToContact(UserContact(RetailValidateSession(request), request.Contact.ContactId)) } });
        }

        public static RetailApiResponse RetailAccountBeneficiarySave(RetailApiRequest request)
        {
            int uid = RetailValidateSession(request);
            var c = request.Contact;
            // One argument list, holding the validated uid, serves both the insert and the update
            // below.
            object[] args = { "@u", uid, "@id", c.ContactId, "@fn", c.FName, "@ln", c.LName, "@nn", c.NickName, "@a", c.IsActive, "@d", c.IsDelete, "@sc", c.ServiceCode,
                "@ci", c.CountryIso3, "@cu", c.CurrencyIso, "@p", c.ProviderId, "@pi", c.ProviderItemId, "@ar", c.AccountRef, "@ib", c.Iban, "@sw", c.Swift, "@ro", c.Routing,
                "@re", c.ReasonId, "@rl", c.RelationshipId };
            // A null or empty ContactId means a new beneficiary; the new id is written back into
            // the request contact so the read-back below can find it.
            if (string.IsNullOrEmpty(c.ContactId))
                c.ContactId = DbHelper.Insert("INSERT INTO retail_contact (user_id, fname, lname, nick_name, is_active, is_delete, service_code, country_iso3, currency_iso, provider_id, " +
                    "provider_item_id, account_ref, iban, swift, routing, reason_id, relationship_id) VALUES (@u, @fn, @ln, @nn, @a, @d, @sc, @ci, @cu, @p, @pi, @ar, @ib, @sw, @ro, @re, @rl)", args).ToString();
            else
            {
                // Ownership check: it faults unless the contact belongs to this user and is not
                // deleted, so a deleted beneficiary cannot be edited or restored through this
                // call. The update's own user_id filter limits it the same way.
                UserContact(uid, c.ContactId);
                DbHelper.Execute("UPDATE retail_contact SET fname=@fn, lname=@ln, nick_name=@nn, is_active=@a, is_delete=@d, service_code=@sc, country_iso3=@ci, currency_iso=@cu, " +
                    "provider_id=@p, provider_item_id=@pi, account_ref=@ar, iban=@ib, swift=@sw, routing=@ro, reason_id=@re, relationship_id=@rl WHERE contact_id=@id AND user_id=@u", args);
            }
            // Deletion is a soft delete through is_delete; this return must come before the
            // read-back, because UserContact skips deleted rows and would fault.
            if (c.IsDelete) return Ok(new RetailApiResponse { ResponseMessage = "Beneficiary deleted" });
            return Ok(new RetailApiResponse { Contacts = new List<ApiRetailContact> { ToContact(UserContact(uid, c.ContactId)) } });
        }

        public static RetailApiResponse RetailAccountDocumentAdd(RetailApiRequest request)
        {
            var d = request.Document;
            // Stored under the caller's user id; the returned id replaces whatever DocumentId was
            // sent.
            d.DocumentId = SaveDocument(RetailValidateSession(request), d);
            // The base64 content is dropped from the echoed document, so the response does not
            // carry the file back.
            d.DocBase64String = null;
            return Ok(new RetailApiResponse { Documents = new List<ApiRetailUserDocument> { d } });
        }

        public static RetailApiResponse RetailAccountDocumentList(RetailApiRequest request)
        {
            return Ok(new RetailApiResponse
            {
                Documents = Rows("SELECT * FROM retail_document WHERE user_id=@u ORDER BY document_id", "@u", RetailValidateSession(request)).Select(row => new ApiRetailUserDocument
                {
                    DocumentId = S(row, "document_id"), TypeId = S(row, "type_id"), Title = S(row, "title"), Format = S(row, "format"), DateExpire = S(row, "date_expire")
                }).ToList()
            });
        }

        public static RetailApiResponse RetailAccountTicketList(RetailApiRequest request)
        {
            var t = request.Ticket;
            return Ok(new RetailApiResponse
            {
                Tickets = Rows("SELECT * FROM retail_ticket WHERE user_id=@u AND date_created>=@f AND date_created<@t AND (@o=0 OR is_open=1) ORDER BY ticket_id",
                    "@u", RetailValidateSession(request), "@f", Date(t.DateFrom), "@t", Date(t.DateTo).AddDays(1), "@o", t.IsOpen).Select(ToTicket).ToList()
            });
        }

        public static RetailApiResponse RetailAccountTicketGet(RetailApiRequest request)
        {
            // The ticket comes with its notes; it faults if the ticket is not the caller's.
            return Ok(new RetailApiResponse { Tickets = new List<ApiRetailTicket> { UserTicket(RetailValidateSession(request), request.Ticket.TicketId) } });
        }

        public static RetailApiResponse RetailAccountTicketSave(RetailApiRequest request)
        {
            int uid = RetailValidateSession(request);
            var t = request.Ticket;
            // An empty TicketId creates a ticket, and the new id is written back so the note
            // insert and the read-back use it.
            if (string.IsNullOrEmpty(t.TicketId))
                t.TicketId = DbHelper.Insert("INSERT INTO retail_ticket (user_id, subject, category_id, is_open) VALUES (@u, @s, @c, @o)",
                    "@u", uid, "@s", t.Subject, "@c", t.CategoryId, "@o", t.IsOpen).ToString();
            else
            {
                // The update below filters only on ticket_id, so this ownership check is what
                // keeps it to the caller's tickets.
                UserTicket(uid, t.TicketId);
                // is_open is always set from the request, while subject and category keep their
                // stored values when sent as null.
                DbHelper.Execute("UPDATE retail_ticket SET is_open=@o, subject=COALESCE(@s, subject), category_id=COALESCE(@c, category_id) WHERE ticket_id=@id",
                    "@o", t.IsOpen, "@s", t.Subject, "@c", t.CategoryId, "@id", t.TicketId);
            }
            // Every save, new or update, adds one note row holding NoteInfo as sent.
            DbHelper.Execute("INSERT INTO retail_ticket_note (ticket_id, note) VALUES (@id, @n)", "@id", t.TicketId, "@n", t.NoteInfo);
            // Read back with all notes, in note_id order.
            return Ok(new RetailApiResponse { Tickets = new List<ApiRetailTicket> { UserTicket(uid, t.TicketId) } });
        }
        #endregion

        #region Transaction
        /// <summary>Quotes a transfer on a stored corridor at the stored rate; with IsValidate the quote is kept under a ValidateId for submit.</summary>
        public static RetailApiResponse RetailTransactionCalculateRate(RetailApiRequest request)
        {
            var c = request.ApiTransactionCalculate;
            // RateSql already ends in a WHERE clause, so the corridor filters are appended with
            // AND; the two countries, the two currencies and the service must all match one stored
            // rate.
            DataRow rate = DbHelper.QueryRow(RateSql + " AND f.iso3=@fc AND r.send_currency_code=@fu AND t.iso3=@tc AND r.receive_currency_code=@tu AND r.receive_delivery_method_code=@s",
                "@fc", c.FromCountryISO3, "@fu", c.FromCurrencyISO3, "@tc", c.ToCountryISO3, "@tu", c.ToCurrencyISO3, "@s", c.ServiceCode);
            if (rate == null) throw Fault(ApiResponseCodeEnum.RateNotFound, "Corridor not available");
            c.Rate = D(rate, "amount_rate");
            // A Direction of "RECEIVE" in any letter case means Value is the amount the
            // beneficiary gets; any other value, null included, means Value is the amount sent.
            bool receive = string.Equals(c.Direction, "RECEIVE", StringComparison.OrdinalIgnoreCase);
            // Math.Round uses banker's rounding by default, so a midpoint such as 0.125 becomes
            // 0.12. Example with rate 1.25: sending 100 gives a receive of 125.00, and receiving
            // 100 gives a send of 100 / 1.25 = 80.00. A stored rate of 0 makes the receive
            // direction throw DivideByZeroException.
            c.SendValue = receive ? Math.Round(c.Value / c.Rate, 2) : c.Value;
            c.ReceiveValue = receive ? c.Value : Math.Round(c.Value * c.Rate, 2);
            // The fee is the fixed part plus a percentage of the send amount, rounded to cents.
            // Example: fee_fixed 2 and fee_percent 1.5 on a send of 80.00 give 2 + 1.20 = 3.20.
            c.Fee = D(rate, "fee_fixed") + Math.Round(c.SendValue * D(rate, "fee_percent") / 100m, 2);
            if (!string.IsNullOrEmpty(c.DiscountCode))
            {
                // The discount is a flat amount off the fee; a code with no row, seen here as a
                // null scalar, faults rather than being ignored.
                object discount = DbHelper.Scalar("SELECT amount FROM retail_discount_code WHERE code=@c", "@c", c.DiscountCode);
                if (discount == null) throw Fault(ApiResponseCodeEnum.ERROR, "Invalid discount code");
                // The fee is floored at zero, so a discount of 5 on a 3.20 fee gives 0, not -1.80;
                // the send amount is never reduced.
                c.Fee = Math.Max(0, c.Fee - Convert.ToDecimal(discount));
            }
            // Continuing the example: a send of 80.00 plus a fee of 3.20 gives a total of 83.20.
            c.TotalValue = c.SendValue + c.Fee;
            // Without IsValidate the quote is only returned and no session is needed; with it the
            // caller must be signed in, and the quote is stored under their user id, which Quote
            // later requires.
            if (c.IsValidate)
            {
                // The ValidateId goes back inside TransactionCalculate and must be sent again,
                // with the same currencies and service, on submit.
                c.ValidateId = NewToken();
                DbHelper.Execute("INSERT INTO retail_quote (validate_id, user_id, from_country_iso3, from_currency_iso3, to_country_iso3, to_currency_iso3, service_code, rate, fee, " +
                    "send_value, receive_value, total_value) VALUES (@v, @u, @fc, @fu, @tc, @tu, @s, @r, @f, @sv, @rv, @tv)", "@v", c.ValidateId, "@u", RetailValidateSession(request),
                    "@fc", c.FromCountryISO3, "@fu", c.FromCurrencyISO3, "@tc", c.ToCountryISO3, "@tu", c.ToCurrencyISO3, "@s", c.ServiceCode, "@r", c.Rate, "@f", c.Fee,
                    "@sv", c.SendValue, "@rv", c.ReceiveValue, "@tv", c.TotalValue);
            }
            return Ok(new RetailApiResponse { TransactionCalculate = c });
        }

        public static RetailApiResponse RetailTransactionAccountNameCheck(RetailApiRequest request)
        {
            // Called only for its check; a bad session faults before the lookup.
            RetailValidateSession(request);
            // Looks up the beneficiary account in retail_bank_account by provider and account
            // number and returns the holder name in GenericFieldString.
            object name = DbHelper.Scalar("SELECT account_name FROM retail_bank_account WHERE provider_id=@p AND account_no=@a", "@p", request.ApiTransaction.ProviderId, "@a", request.ApiTransaction.BenAccountNo);
            if (name == null) throw Fault(ApiResponseCodeEnum.ERROR, "Account not found");
            return Ok(new RetailApiResponse { GenericFieldString = name.ToString() });
        }

        /// <summary>Books the transaction at the amounts of the quote named by ValidateId; the quote is used up.</summary>
        public static RetailApiResponse RetailTransactionSubmit(RetailApiRequest request)
        {
            int uid = RetailValidateSession(request);
            var t = request.ApiTransaction;
            // Quote faults unless the ValidateId is this user's and matches the currencies and
            // service; rate, fee and all three amounts are taken from it, never from the request.
            DataRow q = Quote(uid, t);
            // The reference is "RT", the local date as yyMMdd, and a number from 100000 to 999998
            // (Next's upper bound is exclusive), fourteen characters in all.
            t.TnxRef = "RT" + DateTime.Now.ToString("yyMMdd") + random.Next(100000, 999999);
            t.Status = "Pending";
            DbHelper.Execute("INSERT INTO retail_transaction (tnx_ref, user_id, status, channel, service_code, payment_method_code, payment_reference, from_country_iso3, from_currency_iso3, " +
                "to_country_iso3, to_currency_iso3, direction, rate, fee, send_value, receive_value, total_value, provider_id, provider_item_id, ben_first_name, ben_last_name, " +
                "ben_mobile_no, ben_account_no, ben_iban, ben_bic, ben_bank_name, ben_bill_ref, reason_id, relationship_id, validate_id) VALUES (@r, @u, @st, @ch, @sc, @pm, @pr, @fc, @fu, " +
                "@tc, @tu, @d, @rate, @fee, @sv, @rv, @tv, @p, @pi, @bf, @bl, @bm, @ba, @bib, @bic, @bb, @bbr, @re, @rl, @v)",
                "@r", t.TnxRef, "@u", uid, "@st", t.Status, "@ch", t.Channel, "@sc", t.ServiceCode, "@pm", t.PaymentMethodCode, "@pr", t.PaymentReference,
                "@fc", t.FromCountryISO3, "@fu", t.FromCurrencyISO3, "@tc", t.ToCountryISO3, "@tu", t.ToCurrencyISO3, "@d", t.Direction, "@rate", q["rate"], "@fee", q["fee"],
                "@sv", q["send_value"], "@rv", q["receive_value"], "@tv", q["total_value"], "@p", t.ProviderId, "@pi", t.ProviderItemId, "@bf", t.BenFirstName, "@bl", t.BenLastName,
                "@bm", t.BenMobileNo, "@ba", t.BenAccountNo, "@bib", t.BenIban, "@bic", t.BenBic, "@bb", t.BenBankName, "@bbr", t.BenBillRef, "@re", t.ReasonId, "@rl", t.RelationshipId, "@v", t.ValidateId);
            // Deleting the quote after the insert makes the ValidateId single use; resubmitting it
            // fails in Quote.
            DbHelper.Execute("DELETE FROM retail_quote WHERE validate_id=@v", "@v", t.ValidateId);
            // Documents sent with the transaction are stored against the user, as in
            // RetailAccountDocumentAdd; a null list stores none.
            foreach (var document in t.Documents ?? new List<ApiRetailUserDocument>()) SaveDocument(uid, document);
            // The response reads the row back from retail_transaction by the new reference, so it
            // shows stored values rather than the request.
            return Ok(new RetailApiResponse { ResponseMessage = "Transaction submitted", Transactions = new List<ApiRetailTransaction> { ToTransaction(DbHelper.QueryRow("SELECT * FROM retail_transaction WHERE tnx_ref=@r", "@r", t.TnxRef)) } });
        }

        /// <summary>Card payment (RetailCallEmerchantPay): keeps the quoted transfer as CardTransactionData under a new ValidationId, charging the
        /// quoted total; the response carries in GenericFieldString the NorlerenPay page that opens the gateway payment for it.</summary>
        public static RetailApiResponse GetEmerchantUrlAndSaveTransactionData(RetailApiRequest request)
        {
            // The session is validated first and the same quote rules as RetailTransactionSubmit
            // apply; no retail_transaction row is written here.
            int uid = RetailValidateSession(request);
            var t = request.ApiTransaction;
            // The user row supplies the sender's name, email and mobile, and the address fields
            // the request leaves null.
            DataRow q = Quote(uid, t), u = DbHelper.QueryRow("SELECT * FROM retail_user WHERE user_id=@u", "@u", uid);
            // The charged amounts Value and ActualValue are the quote's total,
            // ItemTransactionValue is its send amount and PaymentFees its fee; beneficiary details
            // come from the request. RecipientReferenceNumber is the account number, or the bill
            // reference when that is null.
            var data = new CardTransactionData
            {
                ValidationId = NewToken(), ApiTransactionKey = request.ApiKey, AccountHolderId = uid.ToString(), IpAddress = request.IpAddress, ChannelId = t.Channel,
                TransactionDetails = t.ServiceCode,
                PaymentModeId = PaymentMode.Emerchantpay.ToString(), TransactionTypeId = TransactionType.MoneyTransfer.ToString(), PaymentNarration = t.PaymentReference,
                ActualCurrencyId = t.FromCurrencyISO3, ReceiveCountryId = t.ToCountryISO3, ReceiveCurrencyId = t.ToCurrencyISO3, RecipientCurrencyId = t.ToCurrencyISO3,
                Value = D(q, "total_value"), ItemTransactionValue = D(q, "send_value"), ActualValue = D(q, "total_value"), PaymentFees = D(q, "fee"),
                MoneyTransferExchangeRate = D(q, "rate"), ReceiveValue = D(q, "receive_value"), RecipientAmount = D(q, "receive_value"),
                ServiceProviderId = t.ProviderId, ServiceProviderItemId = t.ProviderItemId, RelationshipId = t.RelationshipId, PurposeId = t.ReasonId,
                RecipientFirstName = t.BenFirstName, RecipientLastName = t.BenLastName, RecipientMobileNumber = t.BenMobileNo, RecipientReferenceNumber = t.BenAccountNo ?? t.BenBillRef,
                RecipientMoneyTransferIbanNumber = t.BenIban, RecipientMoneyTransferSwiftCode = t.BenBic, RecipientMoneyTransferRoutingNumber = t.BenRouting,
                RecipientServiceProviderName = t.BenBankName, RecipientServiceProviderAddress = t.BenBankAddress, RecipientCity = t.BenCity, RecipientAddressLine1 = t.BenAddress,
                RecipientIdNumber = t.BenIdNumber, SenderFirstName = S(u, "fname"), SenderLastName = S(u, "lname"), SenderEmailAddress = S(u, "email"), SenderMobileNumber = S(u, "mobile_no"),
                SenderAddressLine1 = t.SenderAddress1 ?? S(u, "line1"), SenderAddressLine2 = t.SenderAddress2 ?? S(u, "line2"), SenderAddressCity = t.SenderCity ?? S(u, "city"),
                SenderAddressPostCode = t.SenderPostCode ?? S(u, "postcode"), SenderAddressCountryId = S(u, "country_iso3"), SenderIdNumber = t.SenderIdNumber
            };
            // Stored as JSON keyed by the new ValidationId; the payment page finds it again
            // through the vn value in the URL.
            DbHelper.Execute("INSERT INTO card_transaction_data (validation_id, data) VALUES (@v, @d)", "@v", data.ValidationId, "@d", JsonConvert.SerializeObject(data));
            // The URL joins the SiteUrl setting, a fixed path, the escaped API key as tt and the
            // ValidationId as vn; a null ApiKey gives an empty tt. SiteUrl has to end in a slash
            // for the path to join correctly.
            string url = ConfigurationManager.AppSettings["SiteUrl"] + "alteria2pay/norleren?tt=" + Uri.EscapeDataString(request.ApiKey ?? "") + "&vn=" + data.ValidationId;
            // The quote is used up here too, so it cannot also be submitted through
            // RetailTransactionSubmit.
            DbHelper.Execute("DELETE FROM retail_quote WHERE validate_id=@v", "@v", t.ValidateId);
            // ValidateId in the response is the new ValidationId, not the quote's id.
            return Ok(new RetailApiResponse { GenericFieldString = url, TransactionCalculate = new ApiRetailTransactionCalculate { ValidateId = data.ValidationId,
                FromCurrencyISO3 = t.FromCurrencyISO3, ToCurrencyISO3 = t.ToCurrencyISO3, Rate = data.MoneyTransferExchangeRate, Fee = data.PaymentFees, SendValue = data.ItemTransactionValue,
                ReceiveValue = data.ReceiveValue, TotalValue = data.ActualValue } });
        }
        #endregion

        #region Helpers
        /// <summary>The user's stored quote for the transaction's ValidateId; it must be for the same currencies and service.</summary>
        private static DataRow Quote(int uid, ApiRetailTransaction t)
        {
            // Both validate_id and user_id must match, so one user cannot spend another user's
            // quote.
            DataRow q = DbHelper.QueryRow("SELECT * FROM retail_quote WHERE validate_id=@v AND user_id=@u", "@v", t.ValidateId, "@u", uid);
            // Only currencies and service are compared; countries, provider and beneficiary come
            // from the request as sent.
            if (q == null || S(q, "from_currency_iso3") != t.FromCurrencyISO3 || S(q, "to_currency_iso3") != t.ToCurrencyISO3 || S(q, "service_code") != t.ServiceCode)
                throw Fault(ApiResponseCodeEnum.ERROR, "Invalid ValidateId");
            return q;
        }

        /// <summary>The stored partner-less MoneyTransfer rates (core `rate`) with their from/to countries as ISO3.</summary>
        private const string RateSql = "SELECT r.*, f.iso3 AS from_iso3, t.iso3 AS to_iso3 FROM rate r JOIN currency cu ON cu.currency_code=r.send_currency_code " +
            "JOIN retail_country f ON f.iso2=cu.country_code JOIN retail_country t ON t.iso2=r.receive_country_code WHERE r.partner_id IS NULL AND r.transaction_type_id='MoneyTransfer'";

        private static string SaveDocument(int uid, ApiRetailUserDocument d)
        {
            // Insert returns the new document id, which is handed back as a string.
            return DbHelper.Insert("INSERT INTO retail_document (user_id, type_id, title, format, doc_base64, date_expire) VALUES (@u, @t, @ti, @f, @b, @e)",
                "@u", uid, "@t", d.TypeId, "@ti", d.Title, "@f", d.Format, "@b", d.DocBase64String, "@e", d.DateExpire).ToString();
        }

        private static DataRow UserByAccessToken(string token)
        {
            // Shared by reset validation and confirmation; reading here never clears the token.
            DataRow row = DbHelper.QueryRow("SELECT * FROM retail_user WHERE access_token=@t", "@t", token);
            if (row == null) throw Fault(ApiResponseCodeEnum.AuthenticationFailed, "Invalid access token");
            return row;
        }

        private static ApiRetailTransaction UserTransaction(RetailApiRequest request)
        {
            // Transfers are read from retail_transfer, filtered by the validated user and the
            // reference.
            DataRow row = DbHelper.QueryRow("SELECT * FROM retail_transfer WHERE user_id=@u AND tnx_ref=@r", "@u", RetailValidateSession(request), "@r", request.ApiTransaction.TnxRef);
            if (row == null) throw Fault(ApiResponseCodeEnum.TransactionNotFound, "Transaction not found");
            return ToTransaction(row);
        }

        private static DataRow UserContact(int uid, string contactId)
        {
            // Soft-deleted contacts count as not found, which keeps them from being viewed or
            // edited.
            DataRow row = DbHelper.QueryRow("SELECT * FROM retail_contact WHERE user_id=@u AND contact_id=@c AND is_delete=0", "@u", uid, "@c", contactId);
            if (row == null) throw Fault(ApiResponseCodeEnum.ERROR, "Beneficiary not found");
            return row;
        }

        private static ApiRetailTicket UserTicket(int uid, string ticketId)
        {
            DataRow row = DbHelper.QueryRow("SELECT * FROM retail_ticket WHERE user_id=@u AND ticket_id=@t", "@u", uid, "@t", ticketId);
            if (row == null) throw Fault(ApiResponseCodeEnum.ERROR, "Ticket not found");
            ApiRetailTicket ticket = ToTicket(row);
            // Notes are attached only here, so list views built with ToTicket carry none.
            ticket.Notes = Rows("SELECT note FROM retail_ticket_note WHERE ticket_id=@t ORDER BY note_id", "@t", ticketId).Select(n => S(n, "note")).ToList();
            return ticket;
        }

        private static ApiRetailUser ToUser(DataRow row)
        {
            // The password hash and tokens are not mapped, so profiles in responses carry neither,
            // and login adds the session token itself. is_subscribe and is_active must not be
            // null, because Convert.ToBoolean throws on DBNull.
            return new ApiRetailUser
            {
                Uid = S(row, "user_id"), Email = S(row, "email"), FName = S(row, "fname"), MName = S(row, "mname"), LName = S(row, "lname"), Gender = S(row, "gender"),
                CountryIso3 = S(row, "country_iso3"), MobileNo = S(row, "mobile_no"), RegType = S(row, "reg_type"), BusinessName = S(row, "business_name"),
                IsSubscribe = Convert.ToBoolean(row["is_subscribe"]), IsActive = Convert.ToBoolean(row["is_active"]), Line1 = S(row, "line1"), Line2 = S(row, "line2"),
                City = S(row, "city"), Postcode = S(row, "postcode"), Dob = S(row, "dob"), NationalityId = S(row, "nationality_id"), BirthCountryId = S(row, "birth_country_id"),
                OccupationId = S(row, "occupation_id")
            };
        }

        private static ApiRetailContact ToContact(DataRow row)
        {
            return new ApiRetailContact
            {
                ContactId = S(row, "contact_id"), FName = S(row, "fname"), LName = S(row, "lname"), NickName = S(row, "nick_name"), IsActive = Convert.ToBoolean(row["is_active"]),
                ServiceCode = S(row, "service_code"), CountryIso3 = S(row, "country_iso3"), CurrencyIso = S(row, "currency_iso"), ProviderId = S(row, "provider_id"),
                ProviderItemId = S(row, "provider_item_id"), AccountRef = S(row, "account_ref"), Iban = S(row, "iban"), Swift = S(row, "swift"), Routing = S(row, "routing"),
                ReasonId = S(row, "reason_id"), RelationshipId = S(row, "relationship_id")
            };
        }

        private static ApiRetailTicket ToTicket(DataRow row)
        {
            return new ApiRetailTicket { TicketId = S(row, "ticket_id"), Subject = S(row, "subject"), CategoryId = S(row, "category_id"), IsOpen = Convert.ToBoolean(row["is_open"]), DateCreated = S(row, "date_created") };
        }

        private static ApiRetailTransaction ToTransaction(DataRow row)
        {
            // send_value is returned as Value, and dates come back through S as "yyyy-MM-dd
            // HH:mm:ss".
            return new ApiRetailTransaction
            {
                TnxRef = S(row, "tnx_ref"), Status = S(row, "status"), Channel = S(row, "channel"), ServiceCode = S(row, "service_code"), PaymentMethodCode = S(row, "payment_method_code"),
                PaymentReference = S(row, "payment_reference"), FromCountryISO3 = S(row, "from_country_iso3"), FromCurrencyISO3 = S(row, "from_currency_iso3"),
                ToCountryISO3 = S(row, "to_country_iso3"), ToCurrencyISO3 = S(row, "to_currency_iso3"), Direction = S(row, "direction"), Rate = D(row, "rate"), Fee = D(row, "fee"),
                Value = D(row, "send_value"), ReceiveValue = D(row, "receive_value"), TotalValue = D(row, "total_value"), ProviderId = S(row, "provider_id"),
                ProviderItemId = S(row, "provider_item_id"), BenFirstName = S(row, "ben_first_name"), BenLastName = S(row, "ben_last_name"), BenMobileNo = S(row, "ben_mobile_no"),
                BenAccountNo = S(row, "ben_account_no"), BenIban = S(row, "ben_iban"), BenBic = S(row, "ben_bic"), BenBankName = S(row, "ben_bank_name"), BenBillRef = S(row, "ben_bill_ref"),
                ReasonId = S(row, "reason_id"), RelationshipId = S(row, "relationship_id"), ValidateId = S(row, "validate_id"), DateCreated = S(row, "date_created")
            };
        }

        private static RetailApiResponse Static(string type)
        {
            // Lazy load: an empty cache triggers a load, so with an empty retail_static table
            // every call reloads.
            if (staticData.Count == 0) InitialiseRetailApiManager();
            List<ApiRetailStaticItem> items;
            // An unknown type yields an empty list.
            return Ok(new RetailApiResponse { StaticItems = staticData.TryGetValue(type, out items) ? items : new List<ApiRetailStaticItem>() });
        }

        private static List<ApiRetailStaticItem> Items(string sql, params object[] args)
        {
            // The SQL must alias its columns as id, code and name; a missing alias throws when the
            // row is read.
            return Rows(sql, args).Select(row => new ApiRetailStaticItem { Id = S(row, "id"), Code = S(row, "code"), Name = S(row, "name") }).ToList();
        }

        /// <summary>
        /// Callers pass args as alternating names and values, which go on to DbHelper.Query
        /// unchanged.
        /// </summary>
        private static IEnumerable<DataRow> Rows(string sql, params object[] args) { return DbHelper.Query(sql, args).Rows.Cast<DataRow>(); }

        /// <summary>
        /// Every successful response passes through here; a message set by the caller is kept,
        /// otherwise it becomes "Success".
        /// </summary>
        private static RetailApiResponse Ok(RetailApiResponse response)
        {
            response.ApiResponseEnum = ApiResponseCodeEnum.Success;
            response.ResponseCode = "200";
            response.ResponseMessage = response.ResponseMessage ?? "Success";
            return response;
        }

        private static WebFaultException<RetailApiResponse> Fault(ApiResponseCodeEnum code, string message)
        {
            // Every fault uses HTTP 400 whatever the code; the specific reason is in
            // ApiResponseEnum and ResponseMessage, and ResponseCode is left unset.
            return new WebFaultException<RetailApiResponse>(new RetailApiResponse { ApiResponseEnum = code, ResponseMessage = message }, HttpStatusCode.BadRequest);
        }

        private static string Hash(string email, string pass)
        {
            // SHA-256 of the lower-cased email, a colon and the password, as 64 lower-case hex
            // characters. Because the email is part of the input, the same password hashes
            // differently for different users, and any change of email would need a new hash.
            using (var sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(email.ToLowerInvariant() + ":" + pass))).Replace("-", "").ToLowerInvariant();
        }

        /// <summary>
        /// 32 hex characters with no hyphens, used for activation, reset, session, quote and
        /// card-data ids.
        /// </summary>
        private static string NewToken() { return Guid.NewGuid().ToString("N"); }

        /// <summary>
        /// Parsed with the invariant culture and cut to midnight, so any time part is ignored.
        /// </summary>
        private static DateTime Date(string value) { return DateTime.Parse(value, CultureInfo.InvariantCulture).Date; }

        private static string S(DataRow row, string column)
        {
            object value = row[column];
            // DBNull becomes null, a DateTime becomes "yyyy-MM-dd HH:mm:ss", and anything else
            // uses the invariant culture, so decimals keep '.' as the separator.
            return value == DBNull.Value ? null : value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// DBNull reads as 0, so a missing fee or amount counts as zero.
        /// </summary>
        private static decimal D(DataRow row, string column) { return row[column] == DBNull.Value ? 0m : Convert.ToDecimal(row[column]); }
        #endregion

        // eMerchantPay consumer and card tokens of retail users (tables retail_emerchant_consumer / retail_emerchant_card, 25_retail2.sql).
        // The gateway is called at EMerchantPaySubmitUrl with an XML request named after the operation. Failures are thrown as UserException.
        public static RetailApiResponse GetEmerchantConsumerIdForUser(RetailApiRequest request)
        {
            // With create false, an id that is stored or found at the gateway by email is
            // returned, and a user unknown there gets a UserException instead of a new consumer.
            return Ok(new RetailApiResponse { GenericFieldString = ConsumerId(SessionUser(request), false) });
        }

        public static RetailApiResponse CreateEmerchantConsumerCardToken(RetailApiRequest request)
        {
            int uid = SessionUser(request);
            var card = request.ApiCreateCardTokenData;
            // create is true, so a user's first card also registers them at the gateway.
            string consumerId = ConsumerId(uid, true);
            // Full card details go only to the gateway; Gateway throws on an error answer, so
            // nothing is stored in that case.
            XDocument answer = Gateway(new XElement("tokenize_request", new XElement("consumer_id", consumerId), Card(card.CardNumber, card.CardHolder, card.CardExpirationMonth, card.CardExpirationYear)));
            // First() throws if the answer has no token element.
            string token = (string)answer.Descendants("token").First();
            // Only the masked number is stored, with the holder and expiry.
            DbHelper.Execute("INSERT INTO retail_emerchant_card (token_id, user_id, card_number, card_holder, expiration_month, expiration_year) VALUES (@t, @u, @n, @h, @m, @y)",
                "@t", token, "@u", uid, "@n", Mask(card.CardNumber), "@h", card.CardHolder, "@m", card.CardExpirationMonth, "@y", card.CardExpirationYear);
            // Returns the new token and the card listing limited to it.
            return Ok(new RetailApiResponse { GenericFieldString = token, Cards = Cards(uid, token) });
        }

        public static RetailApiResponse GetCardDataUsingTokenForUser(RetailApiRequest request)
        {
            // A null token makes Cards list every card of the user.
            return Ok(new RetailApiResponse { Cards = Cards(SessionUser(request), null) });
        }

        public static RetailApiResponse UpdateEmerchantCardData(RetailApiRequest request, string tokenId)
        {
            int uid = SessionUser(request);
            var card = request.ApiUpdateEmerchantCardData;
            // The ownership check comes before the gateway call, so tokens of other users are
            // refused without contacting the gateway.
            UserCard(uid, tokenId);
            // The gateway is called before the local update, so a rejected change leaves the
            // stored card untouched.
            Gateway(new XElement("update_token_request", new XElement("consumer_id", ConsumerId(uid, false)), new XElement("token", tokenId),
                Card(card.CardNumber, card.CardHolder, card.CardExpirationMonth, card.CardExpirationYear)));
            DbHelper.Execute("UPDATE retail_emerchant_card SET card_number=@n, card_holder=@h, expiration_month=@m, expiration_year=@y WHERE token_id=@t",
                "@n", Mask(card.CardNumber), "@h", card.CardHolder, "@m", card.CardExpirationMonth, "@y", card.CardExpirationYear, "@t", tokenId);
            return Ok(new RetailApiResponse { Cards = Cards(uid, tokenId) });
        }

        public static RetailApiResponse DeleteEmerchantCardData(RetailApiRequest request, string tokenId)
        {
            int uid = SessionUser(request);
            UserCard(uid, tokenId);
            // Same order as the update: gateway first, and the local delete only after it
            // succeeds.
            Gateway(new XElement("delete_token_request", new XElement("consumer_id", ConsumerId(uid, false)), new XElement("token", tokenId)));
            DbHelper.Execute("DELETE FROM retail_emerchant_card WHERE token_id=@t", "@t", tokenId);
            return Ok(new RetailApiResponse { ResponseMessage = "Card deleted" });
        }

        /// <summary>The session's user id; a rejected session becomes a UserException carrying its message.</summary>
        private static int SessionUser(RetailApiRequest request)
        {
            // Card endpoints report errors as UserException; the session fault's message and code
            // are carried across.
            try { return RetailValidateSession(request); }
            catch (WebFaultException<RetailApiResponse> e) { throw new UserException(e.Detail.ResponseMessage, e.Detail.ApiResponseEnum); }
        }

        /// <summary>The user's eMerchantPay consumer id: stored, else found at the gateway by e-mail, else (when create) made there.</summary>
        private static string ConsumerId(int uid, bool create)
        {
            object stored = DbHelper.Scalar("SELECT consumer_id FROM retail_emerchant_consumer WHERE user_id=@u", "@u", uid);
            // A stored consumer id is reused without contacting the gateway.
            if (stored != null) return (string)stored;
            string email = (string)DbHelper.Scalar("SELECT email FROM retail_user WHERE user_id=@u", "@u", uid);
            // allowError is true because an error status here is read as no consumer having this
            // email.
            XDocument answer = Gateway(new XElement("retrieve_consumer_request", new XElement("email", email)), true);
            // First() throws if the answer has no status element.
            if ((string)answer.Descendants("status").First() == "error")
            {
                if (!create) throw new UserException("No eMerchantPay consumer for " + email);
                // A failed create is thrown by Gateway, since this call does not allow errors.
                answer = Gateway(new XElement("create_consumer_request", new XElement("email", email)));
            }
            string consumerId = (string)answer.Descendants("consumer_id").First();
            // Whether found or created, the id is stored so later calls take it from the table.
            DbHelper.Execute("INSERT INTO retail_emerchant_consumer (user_id, consumer_id) VALUES (@u, @c)", "@u", uid, "@c", consumerId);
            return consumerId;
        }

        private static void UserCard(int uid, string tokenId)
        {
            // Faults unless the token belongs to this user.
            if (DbHelper.Scalar("SELECT token_id FROM retail_emerchant_card WHERE token_id=@t AND user_id=@u", "@t", tokenId, "@u", uid) == null)
                throw new UserException("Card token not found");
        }

        private static List<ApiUpdateEmerchantCardData> Cards(int uid, string tokenId)
        {
            // A null tokenId lists all of the user's cards, oldest first by date_created.
            return Rows("SELECT * FROM retail_emerchant_card WHERE user_id=@u AND (@t IS NULL OR token_id=@t) ORDER BY date_created", "@u", uid, "@t", tokenId)
                .Select(row => new ApiUpdateEmerchantCardData { TokenId = S(row, "token_id"), CardNumber = S(row, "card_number"), CardHolder = S(row, "card_holder"),
                    CardExpirationMonth = S(row, "expiration_month"), CardExpirationYear = S(row, "expiration_year") }).ToList();
        }

        private static XElement[] Card(string number, string holder, string month, string year)
        {
            // The child elements for a card, in this order, shared by the tokenize and update
            // requests.
            return new[] { new XElement("card_number", number), new XElement("card_holder", holder), new XElement("expiration_month", month), new XElement("expiration_year", year) };
        }

        /// <summary>
        /// Keeps the last four digits and replaces the rest with '*', so "1234567812345678" becomes
        /// "************5678"; a number of four or fewer digits is kept as it is. A null number
        /// throws.
        /// </summary>
        private static string Mask(string number) { return new string('*', Math.Max(0, number.Length - 4)) + number.Substring(Math.Max(0, number.Length - 4)); }

        /// <summary>Posts the request to the gateway; an error answer is thrown unless allowError.</summary>
        private static XDocument Gateway(XElement request, bool allowError = false)
        {
            XDocument answer;
            using (var client = new WebClient())
            {
                // The credentials come from two app settings and are sent as Basic authentication.
                client.Headers[HttpRequestHeader.ContentType] = "text/xml";
                client.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["EMerchantPayUsername"] + ":" + ConfigurationManager.AppSettings["EMerchantPayPassword"]));
                // The XML declaration is put before the element's text and UploadString posts it;
                // an HTTP error throws WebException, and an answer that is not XML throws from
                // XDocument.Parse.
                answer = XDocument.Parse(client.UploadString(ConfigurationManager.AppSettings["EMerchantPaySubmitUrl"], "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + request));
            }
            // Only a status of exactly "error" counts as failure and a missing status passes; the
            // thrown message is empty when the answer has no message element.
            if (!allowError && (string)answer.Descendants("status").FirstOrDefault() == "error")
                throw new UserException("eMerchantPay: " + (string)answer.Descendants("message").FirstOrDefault());
            return answer;
        }
    }
}

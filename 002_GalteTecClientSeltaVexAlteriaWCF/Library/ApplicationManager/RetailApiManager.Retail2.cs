using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Net;
using System.ServiceModel.Web;
using System.Text;
using System.Xml.Linq;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity.Retail;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using GalteTec.Client.SeltaVex.Alteria.Library.DataAccess;

namespace GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager
{
    /// <summary>eMerchantPay consumer and card tokens of retail users (tables retail_emerchant_consumer / retail_emerchant_card, 25_retail2.sql).
    /// The gateway is called at EMerchantPaySubmitUrl with an XML request named after the operation. Failures are thrown as UserException.</summary>
    public partial class RetailApiManager
    {
        public static RetailApiResponse GetEmerchantConsumerIdForUser(RetailApiRequest request)
        {
            return Ok(new RetailApiResponse { GenericFieldString = ConsumerId(SessionUser(request), false) });
        }

        public static RetailApiResponse CreateEmerchantConsumerCardToken(RetailApiRequest request)
        {
            int uid = SessionUser(request);
            var card = request.ApiCreateCardTokenData;
            string consumerId = ConsumerId(uid, true);
            XDocument answer = Gateway(new XElement("tokenize_request", new XElement("consumer_id", consumerId), Card(card.CardNumber, card.CardHolder, card.CardExpirationMonth, card.CardExpirationYear)));
            string token = (string)answer.Descendants("token").First();
            DbHelper.Execute("INSERT INTO retail_emerchant_card (token_id, user_id, card_number, card_holder, expiration_month, expiration_year) VALUES (@t, @u, @n, @h, @m, @y)",
                "@t", token, "@u", uid, "@n", Mask(card.CardNumber), "@h", card.CardHolder, "@m", card.CardExpirationMonth, "@y", card.CardExpirationYear);
            return Ok(new RetailApiResponse { GenericFieldString = token, Cards = Cards(uid, token) });
        }

        public static RetailApiResponse GetCardDataUsingTokenForUser(RetailApiRequest request)
        {
            return Ok(new RetailApiResponse { Cards = Cards(SessionUser(request), null) });
        }

        public static RetailApiResponse UpdateEmerchantCardData(RetailApiRequest request, string tokenId)
        {
            int uid = SessionUser(request);
            var card = request.ApiUpdateEmerchantCardData;
            UserCard(uid, tokenId);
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
            Gateway(new XElement("delete_token_request", new XElement("consumer_id", ConsumerId(uid, false)), new XElement("token", tokenId)));
            DbHelper.Execute("DELETE FROM retail_emerchant_card WHERE token_id=@t", "@t", tokenId);
            return Ok(new RetailApiResponse { ResponseMessage = "Card deleted" });
        }

        /// <summary>The session's user id; a rejected session becomes a UserException carrying its message.</summary>
        private static int SessionUser(RetailApiRequest request)
        {
            try { return RetailValidateSession(request); }
            catch (WebFaultException<RetailApiResponse> e) { throw new UserException(e.Detail.ResponseMessage, e.Detail.ApiResponseEnum); }
        }

        /// <summary>The user's eMerchantPay consumer id: stored, else found at the gateway by e-mail, else (when create) made there.</summary>
        private static string ConsumerId(int uid, bool create)
        {
            object stored = DbHelper.Scalar("SELECT consumer_id FROM retail_emerchant_consumer WHERE user_id=@u", "@u", uid);
            if (stored != null) return (string)stored;
            string email = (string)DbHelper.Scalar("SELECT email FROM retail_user WHERE user_id=@u", "@u", uid);
            XDocument answer = Gateway(new XElement("retrieve_consumer_request", new XElement("email", email)), true);
            if ((string)answer.Descendants("status").First() == "error")
            {
                if (!create) throw new UserException("No eMerchantPay consumer for " + email);
                answer = Gateway(new XElement("create_consumer_request", new XElement("email", email)));
            }
            string consumerId = (string)answer.Descendants("consumer_id").First();
            DbHelper.Execute("INSERT INTO retail_emerchant_consumer (user_id, consumer_id) VALUES (@u, @c)", "@u", uid, "@c", consumerId);
            return consumerId;
        }

        private static void UserCard(int uid, string tokenId)
        {
            if (DbHelper.Scalar("SELECT token_id FROM retail_emerchant_card WHERE token_id=@t AND user_id=@u", "@t", tokenId, "@u", uid) == null)
                throw new UserException("Card token not found");
        }

        private static List<ApiUpdateEmerchantCardData> Cards(int uid, string tokenId)
        {
            return Rows("SELECT * FROM retail_emerchant_card WHERE user_id=@u AND (@t IS NULL OR token_id=@t) ORDER BY date_created", "@u", uid, "@t", tokenId)
                .Select(row => new ApiUpdateEmerchantCardData { TokenId = S(row, "token_id"), CardNumber = S(row, "card_number"), CardHolder = S(row, "card_holder"),
                    CardExpirationMonth = S(row, "expiration_month"), CardExpirationYear = S(row, "expiration_year") }).ToList();
        }

        private static XElement[] Card(string number, string holder, string month, string year)
        {
            return new[] { new XElement("card_number", number), new XElement("card_holder", holder), new XElement("expiration_month", month), new XElement("expiration_year", year) };
        }

        private static string Mask(string number) { return new string('*', Math.Max(0, number.Length - 4)) + number.Substring(Math.Max(0, number.Length - 4)); }

        /// <summary>Posts the request to the gateway; an error answer is thrown unless allowError.</summary>
        private static XDocument Gateway(XElement request, bool allowError = false)
        {
            XDocument answer;
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml";
                client.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["EMerchantPayUsername"] + ":" + ConfigurationManager.AppSettings["EMerchantPayPassword"]));
                answer = XDocument.Parse(client.UploadString(ConfigurationManager.AppSettings["EMerchantPaySubmitUrl"], "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + request));
            }
            if (!allowError && (string)answer.Descendants("status").FirstOrDefault() == "error")
                throw new UserException("eMerchantPay: " + (string)answer.Descendants("message").FirstOrDefault());
            return answer;
        }
    }
}

/*
 * Declares a WCF REST contract that exposes the business API over HTTP as XML, grouped by regions
 * into static data, transactions, accounts and several product-specific operation sets. The POST
 * operations declare no parameters, so the dispatcher binds no request body to an argument; any
 * payload must be read by the implementing class. Only the card-payment callbacks at the end are
 * HTTP GETs, and they bind their inputs from the query string by variable name. The WebGet and
 * WebInvoke attributes take effect only when the contract is hosted with the web HTTP binding and
 * behavior. The interface holds no state and needs no call order; clients pick an operation purely
 * by its route and HTTP method.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.ApiEntity;
using GalteTec.Client.SeltaVex.Alteria.Library.Common;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness
{
    /// <summary>
    /// With no Name or Namespace set, the contract is named after the interface and uses the
    /// default service namespace, and each operation is named after its method. Wrapped operations
    /// derive their XML wrapper element names from those operation names, so renaming a Retail
    /// method changes the XML that clients receive even if its UriTemplate stays the same. Only
    /// members marked OperationContract are exposed, so a method added here without that attribute
    /// is not reachable over HTTP.
    /// </summary>
    [ServiceContract]
    public interface IXMLBusinessApi
    {
        #region STATIC DATA

        /// <summary>
        /// Clients reach this operation by the route GetServiceProvider/, not by the method name,
        /// so renaming the method leaves the public URL unchanged, while editing the UriTemplate
        /// breaks existing callers. Bare body style writes the returned ApiResponse directly as the
        /// body's root content, with no operation wrapper element around it. Because the method
        /// takes no parameters, POSTing any XML body still reaches the operation without binding it
        /// to an argument.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "GetServiceProvider/",Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ServiceProvider")]
        ApiResponse StaticServiceProviderSearch();

        /// <summary>
        /// Returns the same ApiResponse type as the service-provider search above, so the outer
        /// structure of both replies is set by that one type. A change to ApiResponse alters the
        /// XML of both of these operations, and of every other operation in this contract that
        /// returns ApiResponse.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "GetServiceProviderItem/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ServiceProviderItem")]
        ApiResponse StaticServiceProviderItemSearch();

        #endregion

        #region TRANSACTION

        /// <summary>
        /// Literal path segments in a UriTemplate are matched without regard to case, so a request
        /// to transactioncalculaterate/ also reaches this operation. Like the other operations in
        /// this region, it takes no parameters, so any rate inputs sent in the body are not bound
        /// by the WCF formatter.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "TransactionCalculateRate/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "TransactionCalculateRate")]
        ApiResponse TransactionCalculateRate();

        /// <summary>
        /// Only POST is declared for this route. If a request uses the right path with another HTTP
        /// method such as GET, the web HTTP layer answers with 405 Method Not Allowed and does not
        /// invoke the operation. Switching it to WebGet would expose it to plain URL requests and
        /// would move any inputs into the query string.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "TransactionSendMoney/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "TransactionSendMoney")]
        ApiResponse TransactionSendMoney();

        /// <summary>
        /// The template has no query part, so none of the query string is bound. Extra query keys
        /// appended by a client do not stop the request from matching this route, and their values
        /// are not passed to the operation.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "TransactionQuery/",  Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "TransactionQuery")]
        ApiResponse TransactionQuery();

        /// <summary>
        /// Returns ApiAddResponse rather than the ApiResponse used by the query and search
        /// operations around it. Client code that parses replies from the other transaction
        /// operations therefore cannot assume the same root type here.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "TransactionAddNote/",  Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "TransactionAddNote")]
        ApiAddResponse TransactionAddNote();

        /// <summary>
        /// Shares ApiAddResponse with TransactionAddNote, so a change to that type alters the XML
        /// reply of both add operations at once. Request format is declared as XML, but with no
        /// parameters, the format of any file content in the body is left entirely to the
        /// implementation.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "TransactionAddFile/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "TransactionAddFile")]
        ApiAddResponse TransactionAddFile();

        /// <summary>
        /// Uses POST like every operation in this region. Under HTTP, responses to POST are not
        /// cacheable by default, unlike the WebGet callbacks further down, so repeated searches
        /// always reach the service.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "TransactionSearch/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "TransactionSearch")]
        ApiResponse TransactionSearch();

        /// <summary>
        /// Returns ApiResponse with Bare body style, the same shape as TransactionQuery and
        /// TransactionSearch. The three operations differ on the wire only by route and by the name
        /// given to the return value.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "TransactionDetailGet/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "TransactionDetailGet")]
        ApiResponse TransactionDetailGet();

        #endregion

        #region ACCOUNT

        /// <summary>
        /// Returns the shared ApiResponse type, while the balance operation below it returns its
        /// own type. Callers of the two account operations therefore need different parsers even
        /// though both sit under the same region and use the same body style.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "AccountGetRates/",Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "AccountGetRates")]
        ApiResponse AccountGetRates();

       
        /// <summary>
        /// ApiAccountBalanceResponse is returned by no other operation in this contract, so its XML
        /// shape can change without affecting any other route. Its Bare style means the balance
        /// object is the root of the reply, with no wrapper element.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "AccountGetAccountBalance/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "AccountGetAccountBalance")]
        ApiAccountBalanceResponse AccountGetAccountBalance();

        #endregion

         #region ALTERIA2Pay

        //ALTERIA2Pay transaction request
        [OperationContract]
        [WebInvoke(UriTemplate = "Alteria2PayTransactionRequest/",Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "Alteria2PayTransactionRequest")]
        ApiResponse Alteria2PayTransactionRequest();

        //ALTERIA2Pay transaction query
        [OperationContract]
        [WebInvoke(UriTemplate = "Alteria2PayTransactionQuery/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "Alteria2PayTransactionQuery")]
        ApiResponse Alteria2PayTransactionQuery();

        #endregion

         #region FOREX_API_V1


        //Forex CalculateRate 
        [OperationContract]
        [WebInvoke(UriTemplate = "ForexTransactionCalculateRate/",Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse ForexTransactionCalculateRate();

        //Forex Create 
        [OperationContract]
        [WebInvoke(UriTemplate = "ForexTransactionCreate/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse ForexTransactionCreate();


        //Forex Transaction Query 
        [OperationContract]
        [WebInvoke(UriTemplate = "ForexTransactionQuery/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse ForexTransactionQuery();


        //Forex Transaction Add Comment 
        [OperationContract]
        [WebInvoke(UriTemplate = "ForexTransactionAddComment/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse ForexTransactionAddComment();

        //Forex Transaction Add File
        [OperationContract]
        [WebInvoke(UriTemplate = "ForexTransactionAddFile/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse ForexTransactionAddFile();


        //Forex Transaction Search
        [OperationContract]
        [WebInvoke(UriTemplate = "ForexTransactionSearch/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse ForexTransactionSearch();

        //Forex Transaction Detail Get
        [OperationContract]
        [WebInvoke(UriTemplate = "ForexTransactionDetailGet/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse ForexTransactionDetailGet();

        #endregion
        #region MTO_API_V1

        //MTO Transaction Create
        [OperationContract]
        [WebInvoke(UriTemplate = "MtoTransactionCreate/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse MtoTransactionCreate();

        //MTO Transaction Get
        [OperationContract]
        [WebInvoke(UriTemplate = "MtoTransactionGet/",Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse MtoTransactionGet();

        //MTO Static Data Get
        [OperationContract]
        [WebInvoke(UriTemplate = "MtoStaticDataGet/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse MtoStaticDataGet();

        //MTO Rate Get
        [OperationContract]
        [WebInvoke(UriTemplate = "MtoRateGet/",Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse MtoRateGet();

        //MTO Transaction Add File
        [OperationContract]
        [WebInvoke(UriTemplate = "MtoTransactionAddFile/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse MtoTransactionAddFile();

        //MTO Bank Account Validate
        [OperationContract]
        [WebInvoke(UriTemplate = "MtoBankAccountValidate/",Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse MtoBankAccountValidate();
        #endregion
        #region SPA_API_V1

        //SPA Transaction Find
        [OperationContract]
        [WebInvoke(UriTemplate = "SpaTransactionFind/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse SpaTransactionFind();

        //SPA Transaction Request For Payout
        [OperationContract]
        [WebInvoke(UriTemplate = "SpaTransactionRequestForPayout/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse SpaTransactionRequestForPayout();

        //SPA Transaction Confirm Payout
        [OperationContract]
        [WebInvoke(UriTemplate = "SpaTransactionConfirmPayout/", Method = "POST", BodyStyle = WebMessageBodyStyle.Bare,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "ApiResponse")]
        ApiResponse SpaTransactionConfirmPayout();
        #endregion

        #region Retail_API_V1

        //Retail Static Data Countries
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataCountries/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataCountries();

        //Retail Static Data Corridors
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataCorridors/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataCorridors();

        //Retail Static Data Relationships
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataRelationships/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataRelationships();

        //Retail Static Data Reasons
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataReasons/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataReasons();

        //Retail Static Data Providers
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataProviders/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataProviders();

        //Retail Static Data Provider Items
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataProviderItems/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataProviderItems();

        //Retail Static Data Document Types
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataDocumentTypes/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataDocumentTypes();

        //Retail Static Data Occupations
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataOccupations/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataOccupations();

        //Retail Static Data Postcode Enquiry
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataPostcodeEnquiry/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataPostcodeEnquiry();

        //Retail Static Data Ticket Category Types
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailStaticDataTicketCategoryTypes/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
           RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailStaticDataTicketCategoryTypes();

        //Retail Access Login
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccessLogin/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccessLogin();

        //Retail Access Register
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccessRegister/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccessRegister();

        //Retail Access Account Activate
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccessRegisterActivate/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccessRegisterActivate();

        //Retail Access Password Reset Request
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccessPasswordResetRequest/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccessPasswordResetRequest();

        //Retail Access Password Reset Validate
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccessPasswordResetValidate/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccessPasswordResetValidate();

        //Retail Access Password Reset Confirm
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccessPasswordResetConfirm/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccessPasswordResetConfirm();

        //Retail Access Login Sign Out
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccessSignOut/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccessSignOut();



        //Retail Call Emerchant Pay to Generate Validation Id
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailCallEmerchantPay/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailCallEmerchantPay();



        /// <summary>
        /// WebGet binds validationId from the query string by matching the template variable name
        /// to the parameter name, and the value is URL-decoded first. For example,
        /// RetailCardTransactionSubmit?validationId=abc%20d passes "abc d", and a request without
        /// the key still matches but passes null, so the implementation has to check for that.
        /// WebGet defaults to Bare, so RetailApiResponse is the root of this reply, whereas the
        /// POST Retail operations return the same type inside a wrapper element.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "RetailCardTransactionSubmit?validationId={validationId}",
            ResponseFormat = WebMessageFormat.Xml)]
        RetailApiResponse RetailCardTransactionSubmit(string validationId);


        /// <summary>
        /// Returns void, so the reply carries no body, and the implementation can only influence
        /// the response through the outgoing web context, such as its status code or headers. Both
        /// validationId and status are optional query values, and either one is null when its key
        /// is absent. The Fail operation below has the identical template shape and differs only in
        /// its route.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "RetailCardTransactionSuccess?validationId={validationId}&status={status}")]
        void RetailCardTransactionSuccess(string validationId, string status);

        //Retail Card Transaction Fail
        [OperationContract]
        [WebGet(UriTemplate = "RetailCardTransactionFail?validationId={validationId}&status={status}")]
        void RetailCardTransactionFail(string validationId, string status);


        /// <summary>
        /// Binds twelve string parameters, each from the query key of the same name, and every name
        /// in the template must have a matching parameter or the host throws when it opens.
        /// Renaming a parameter without editing the template therefore stops the service from
        /// starting. All values arrive unparsed as strings, including the amount and the result
        /// codes, and any absent key yields null rather than a rejected request. The result is
        /// serialized Bare as notification_echo XML.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Xml, UriTemplate ="RetailCardTransactionNotify?wpf_transaction_id={wpf_transaction_id}&wpf_status={wpf_status}&wpf_unique_id={wpf_unique_id}&notification_type={notification_type}&signature={signature}&payment_transaction_terminal_token={payment_transaction_terminal_token}&payment_transaction_unique_id={payment_transaction_unique_id}&payment_transaction_transaction_type={payment_transaction_transaction_type}&payment_transaction_amount={payment_transaction_amount}&payment_transaction_cvv_result_code={payment_transaction_cvv_result_code}&retrieval_reference_number={retrieval_reference_number}&authorization_code={authorization_code}")]
        notification_echo RetailCardTransactionNotify(string wpf_transaction_id, string wpf_status, string wpf_unique_id, string notification_type, string signature, string payment_transaction_terminal_token, string payment_transaction_unique_id, string payment_transaction_transaction_type, string payment_transaction_amount, string payment_transaction_cvv_result_code, string retrieval_reference_number, string authorization_code);


        /// <summary>
        /// Takes the same twelve parameters as RetailCardTransactionNotify, but the template lists
        /// signature first. The order of query keys in a UriTemplate does not affect matching or
        /// binding, so a given callback URL binds identically under either route, and only the path
        /// segment decides which operation runs. Changing the parameter set means editing both the
        /// template and the signature of each notify operation.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Xml, UriTemplate = "RetailCardTransactionEmerchantNotify?signature={signature}&wpf_transaction_id={wpf_transaction_id}&wpf_status={wpf_status}&wpf_unique_id={wpf_unique_id}&notification_type={notification_type}&payment_transaction_terminal_token={payment_transaction_terminal_token}&payment_transaction_unique_id={payment_transaction_unique_id}&payment_transaction_transaction_type={payment_transaction_transaction_type}&payment_transaction_amount={payment_transaction_amount}&payment_transaction_cvv_result_code={payment_transaction_cvv_result_code}&retrieval_reference_number={retrieval_reference_number}&authorization_code={authorization_code}")]
        notification_echo RetailCardTransactionEmerchantNotify(string wpf_transaction_id, string wpf_status, string wpf_unique_id, string notification_type, string signature, string payment_transaction_terminal_token, string payment_transaction_unique_id, string payment_transaction_transaction_type, string payment_transaction_amount, string payment_transaction_cvv_result_code, string retrieval_reference_number, string authorization_code);


        /// <summary>
        /// Binds the reference from the txnref query key, not validationId, so callbacks addressed
        /// to the non-Old routes cannot bind here. Like the other void callbacks, it returns an
        /// empty body and receives null for any key the request omits.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "RetailCardTransactionSuccessOld?txnref={txnref}&status={status}", RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        void RetailCardTransactionSuccessOld(string txnref, string status);


        //Retail Card Transaction Fail OLD
        [OperationContract]
        [WebGet(UriTemplate = "RetailCardTransactionFailOld?txnref={txnref}&status={status}", RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        void RetailCardTransactionFailOld(string txnref, string status);

        /// <summary>
        /// Unlike the other notify operations, this one is a parameterless POST with Wrapped style
        /// and no MessageParameter, so its notification_echo reply is nested under the default
        /// wrapper names. The outer element is RetailCardTransactionNotifyOldResponse and the inner
        /// one is RetailCardTransactionNotifyOldResult. Compare RetailAccessLogin, whose
        /// MessageParameter renames the inner element to RetailApiResponse. Any callback data sent
        /// in the POST body is not bound to a parameter.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method ="POST", BodyStyle = WebMessageBodyStyle.Wrapped,
             RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml, UriTemplate = "RetailCardTransactionNotifyOld")]
        notification_echo RetailCardTransactionNotifyOld();


        //Retail Transaction Calculate Rate
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailTransactionCalculateRate/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailTransactionCalculateRate();

        //Retail Transaction Account Name Check
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailTransactionAccountNameCheck/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailTransactionAccountNameCheck();


        //Retail Transaction Submit
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailTransactionSubmit/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailTransactionSubmit();


        //Retail Account User Get
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountUserGet/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountUserGet();

        //Retail Account User Update
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountUserUpdate/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountUserUpdate();

        //Retail Account Transaction List
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountTransactionList/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountTransactionList();

        //Retail Account Transaction Get
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountTransactionGet/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountTransactionGet();

        //Retail Account Transaction Receipt
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountTransactionReceipt/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountTransactionReceipt();

        //Retail Account Password Update
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountPasswordUpdate/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountPasswordUpdate();

        //Retail Account Beneficiary List
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountBeneficiaryList/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountBeneficiaryList();

        //Retail Account Beneficiary Save
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountBeneficiarySave/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountBeneficiarySave();

        //Retail Account Beneficiary Get
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountBeneficiaryGet/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountBeneficiaryGet();

        //Retail Account Document List
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountDocumentList/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountDocumentList();

        //Retail Account Document Add
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountDocumentAdd/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountDocumentAdd();

        //Retail Account Ticket List
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountTicketList/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountTicketList();

        //Retail Account Ticket Get
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountTicketGet/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountTicketGet();

        //Retail Account Ticket Save
        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountTicketSave/", Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountTicketSave();

        //Retail Account Overview

        [OperationContract]
        [WebInvoke(UriTemplate = "RetailAccountOverview/",Method = "POST", BodyStyle = WebMessageBodyStyle.Wrapped,
            RequestFormat = WebMessageFormat.Xml, ResponseFormat = WebMessageFormat.Xml)]
        [return: MessageParameter(Name = "RetailApiResponse")]
        RetailApiResponse RetailAccountOverview();

        #endregion

    }


}

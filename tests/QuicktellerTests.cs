/*
 * Tests the payment wrapper and its signing helper. The first test starts a one-shot HTTP listener
 * on a background thread and lets PwQWrapper.GetTransaction send one request to it. It captures
 * that request's headers, answers with a fixed JSON body, and then checks both the parsed reply
 * and the auth and signature headers. The second test checks the signing and encoding helpers
 * directly, with no network.
 */
using System;
using System.Net;
using System.Text;
using System.Threading;
using DradaRel.API.Quickteller;
using DradaRel.API.Utilities;
using Xunit;

namespace Alteria.Tests
{
    public class QuicktellerTests
    {
        [Fact]
        public void GetTransactionSendsSignedHeadersAndReadsJson()
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:8099/");
            listener.Start();
            string url = "http://127.0.0.1:8099/collections/api/v1/gettransaction.json?transactionreference=T1";
            string auth = null, signature = null, timestamp = null, nonce = null;
            var server = new Thread(() =>
            {
                var context = listener.GetContext();
                auth = context.Request.Headers["Authorization"];
                signature = context.Request.Headers["signature"];
                timestamp = context.Request.Headers["timestamp"];
                nonce = context.Request.Headers["nonce"];
                var body = Encoding.UTF8.GetBytes("{\"PaymentReference\":\"T1\",\"Amount\":\"500\",\"ResponseCode\":\"00\"}");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            });
            server.Start();
            var response = PwQWrapper.GetTransaction(url, "client", "secret");
            // Join waits until the headers are captured and the response is closed, so the asserts
            // below read final values.
            server.Join();
            listener.Stop();
            Assert.Equal("T1", response.PaymentReference);
            Assert.Equal("00", response.ResponseCode);
            Assert.Null(response.TransactionDate);
            // The Authorization value is the scheme followed by the Base64 of the client id's
            // ASCII bytes; the secret is not part of it.
            Assert.Equal("InterswitchAuth " + Convert.ToBase64String(Encoding.ASCII.GetBytes("client")), auth);
            // The timestamp and nonce are generated per request, so the expected signature is
            // recomputed from the captured values.
            Assert.Equal(SecurityHelper.CalculateSignature("GET", url, timestamp, nonce, "client", "secret"), signature);
        }

        [Fact]
        public void SignaturesFollowFieldOrderAndEncoding()
        {
            // SignData joins its arguments with '&' and signs the result, so argument order
            // changes the signature, as the next line checks.
            Assert.Equal(SecurityHelper.CalculateSignature("a&b&c"), SecurityHelper.SignData("a", "b", "c"));
            Assert.NotEqual(SecurityHelper.SignData("a", "b", "c"), SecurityHelper.SignData("b", "a", "c"));
            Assert.Equal(SecurityHelper.SignData("u", "c", "s", "00", "T1", "5"), PwQWrapper.SignData("u", "c", "s", "00", "T1", "5"));
            Assert.Equal("http%3A%2F%2Fx%2Fy", SecurityHelper.UrlEncodeData("http://x/y"));
            // The six-argument form upper-cases the method, URL-encodes the URL and joins method,
            // URL, timestamp, nonce, client id and secret with '&' in that order.
            Assert.Equal(SecurityHelper.CalculateSignature("GET&http%3A%2F%2Fx&1&n&c&s"), SecurityHelper.CalculateSignature("get", "http://x", "1", "n", "c", "s"));
        }
    }
}

/*
 * Runs the web application's startup. It maps fixed URL paths to .aspx pages and initialises the
 * business API manager once at start. A timer then repeats that initialisation every fifteen
 * minutes. Both the start handler and the timer callback pass any exception to
 * ExceptionHandler.ProcessException instead of letting it escape. A static flag stops one timer
 * callback from overlapping another.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.ApplicationManager;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using System;
using System.Threading;
using System.Web;
using System.Web.Routing;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness
{
    public class Global : HttpApplication
    {
        /// <summary>
        /// Holds 0 when no timer callback is running and 1 while one is; it is swapped atomically
        /// so only one thread can move it from 0 to 1.
        /// </summary>
        static int _inTimerCallback;
        /// <summary>
        /// Kept in a static field so the timer stays referenced for the life of the application,
        /// since an unreferenced System.Threading.Timer can be collected and stop firing.
        /// </summary>
        static Timer _timer;

        internal static void StaticTimerCallback(object state)
        {
            // Exchange returns the previous value. If an earlier callback still holds the flag,
            // this tick is skipped rather than queued; for example, an initialisation that takes
            // 20 minutes makes the next tick return at once.
            if (Interlocked.Exchange(ref _inTimerCallback, 1) != 0)
                return;

            try
            {
                BusinessApiManager.InitialiseBusinessApiManager();
            }
            catch (Exception ex)
            {
                GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException.ExceptionHandler.ProcessException(ex);
            }
            finally
            {
                // Cleared in finally so the flag is reset even when initialisation throws;
                // otherwise every later tick would be skipped.
                Interlocked.Exchange(ref _inTimerCallback, 0);
            }
        }

        protected void Application_Start(Object sender, EventArgs e)
        {
            // Due time and period are both 900000 ms, which is 15 minutes, so the first timed
            // refresh comes 15 minutes after start; the immediate initialisation happens below.
            _timer = new Timer(StaticTimerCallback, null, 900000, 900000);           
            RegisterRoutes(RouteTable.Routes);
            try
            {
                // This call does not check the timer flag, but the first tick is not due for 15
                // minutes.
                BusinessApiManager.InitialiseBusinessApiManager();
            }  
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }
        }

        protected void Session_Start(Object sender, EventArgs e)
        {
        }

        protected void Application_BeginRequest(Object sender, EventArgs e)
        {

        }

        protected void Application_AuthenticateRequest(Object sender, EventArgs e)
        {

        }

        protected void Application_Error(Object sender, EventArgs e)
        {

        }

        protected void Session_End(Object sender, EventArgs e)
        {

        }

        protected void Application_End(Object sender, EventArgs e)
        {

        }
        private void RegisterRoutes(RouteCollection routes)
        {
            try
            {
                // These four sub-paths all reach the same compliance page, and the endpoint data
                // token is the only thing that tells them apart for it.
                Route subrouteSanctions = new Route("stellar/compliance/sanctions", new PageRouteHandler("~/stellar/compliance.aspx"));
                subrouteSanctions.DataTokens = new RouteValueDictionary(new { endpoint = "sanctions" });
                routes.Add(subrouteSanctions);

                Route subrouteAskUser = new Route("stellar/compliance/ask_user", new PageRouteHandler("~/stellar/compliance.aspx"));
                subrouteAskUser.DataTokens = new RouteValueDictionary(new { endpoint = "askuser" });
                routes.Add(subrouteAskUser);

                Route subrouteFetchinfo = new Route("stellar/compliance/fetch_info", new PageRouteHandler("~/stellar/compliance.aspx"));
                subrouteFetchinfo.DataTokens = new RouteValueDictionary(new { endpoint = "fetchinfo" });
                routes.Add(subrouteFetchinfo);

                Route subrouteTxstatus = new Route("stellar/compliance/tx_status", new PageRouteHandler("~/stellar/compliance.aspx"));
                subrouteTxstatus.DataTokens = new RouteValueDictionary(new { endpoint = "txstatus" });
                routes.Add(subrouteTxstatus);
                
                // The bare compliance path carries no endpoint token. Each route here is a literal
                // path with no parameters, so a URL matches only the route with exactly that path.
                Route routeCompliance = new Route("stellar/compliance", new PageRouteHandler("~/stellar/compliance.aspx"));
                routes.Add(routeCompliance);

                Route routeWallet = new Route("stellar/federation", new PageRouteHandler("~/stellar/federation.aspx"));
                routes.Add(routeWallet);

                Route routeReceive = new Route("stellar/receive", new PageRouteHandler("~/stellar/ReceivePayment.aspx"));
                routes.Add(routeReceive);

                Route routeerror = new Route("stellar/error", new PageRouteHandler("~/stellar/Error.aspx"));
                routes.Add(routeerror);

                Route smsroute = new Route("smsconnect/infotek", new PageRouteHandler("~/connect/sms/infotek.aspx"));
                routes.Add(smsroute);

                Route fp2pay = new Route("alteria2pay/norleren", new PageRouteHandler("~/connect/norleren/norlerenpay.aspx"));
                routes.Add(fp2pay);

                // Both mamamoney paths share one handler page and are told apart by their endpoint
                // token.
                Route mamaadminrate = new Route("mamamoney/admin/exchangerate", new PageRouteHandler("~/connect/mamamoney/mamahandler.aspx"));
                mamaadminrate.DataTokens = new RouteValueDictionary(new { endpoint = "exchangerate" });
                routes.Add(mamaadminrate);

                Route mamaorders = new Route("mamamoney/orders", new PageRouteHandler("~/connect/mamamoney/mamahandler.aspx"));
                mamaorders.DataTokens = new RouteValueDictionary(new { endpoint = "orders" });
                routes.Add(mamaorders);
            }
            catch (Exception ex)
            {
                // A failure part-way through leaves the routes added before it registered and the
                // later ones missing; it is logged and startup continues.
                ExceptionHandler.ProcessException(ex);
            }
        }
    }
}

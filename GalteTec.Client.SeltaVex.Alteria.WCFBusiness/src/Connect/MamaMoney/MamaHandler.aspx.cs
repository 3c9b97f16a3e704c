/*
 * Handles a routed callback from a payment partner. It collects the raw URL, the endpoint name
 * from the route's data tokens, the query string, a serialised copy of the request, the headers
 * and the form fields into one text block, and writes that block to a dated log file. It then
 * replaces the whole HTTP response with a fixed JSON body that reports a pending status, sent with
 * status 200. Nothing in the logged request changes the reply.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using System;
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.UI;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.MamaMoney
{
    public partial class MamaHandler : System.Web.UI.Page
    {
        private static string AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];

        protected void Page_Load(object sender, EventArgs e)
        {
            string response = "";
            int statusCode = 200;

            string log = "";

            try
            {
                log += "Full Url [" + Request.RawUrl + "]  ";

                // The endpoint comes from the route registration's DataTokens, not from the URL
                // path. When no token is set, the cast yields null and the log shows "Endpoint[]".
                string endpoint = (string)Page.RouteData.DataTokens["endpoint"];
                log += "Endpoint[" + endpoint + "]    ";

                foreach (string key in Request.QueryString.Keys)
                {
                    log += key + " [QueryStringKey]: " + Request.QueryString[key] + Environment.NewLine;
                }

            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
                response = "{\"detail\":" + ex.Message + "}";
                statusCode = 404;
            }

         



            try
            {

                // Each of the remaining collection steps has its own try block, so a failure in
                // one still lets the others and the log write run.
                log += "Serialise: " + UtilityHelper.SerializeObjectToXML(Request) + Environment.NewLine;
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }
            try
            {
            
                foreach (string key in Request.Headers.Keys)
                {
                    log += key + " [HeaderKey]: " + UtilityHelper.HeaderForLog(Request.Headers, key) + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }
            try
            {
                foreach (string key in Request.Form.Keys)
                {
                    log += key + " [RequestKey]: " + Request.Form[key] +Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }

            try
            {
                LogIt(log);
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }

            // The reply is this fixed JSON with status 200, whatever the request contained.
            response = "{\"info_status\":\"pending\",\"tx_status\":\"ok\",\"pending\":3600}";
            statusCode = 200;
            Response.StatusCode = statusCode;
            // Clear and ClearHeaders drop any page output and headers already buffered, so the
            // body holds only this JSON.
            Response.Clear();
            Response.ClearHeaders();
            Response.ContentType = "application/json";
            var sw = new StreamWriter(Response.OutputStream) { AutoFlush = true };
            sw.WriteLine(response);
            sw.Close();
            Response.Flush();
            // End stops further page processing after the flush, so no page markup follows the
            // JSON.
            Response.End();

        }
        /// <summary>
        /// Unlike the other page loggers, this one rethrows write failures; Page_Load catches them
        /// and passes them to ExceptionHandler. The file is named by today's yyyyMMdd date alone,
        /// with no prefix, so one file is written per day.
        /// </summary>
        private static void LogIt(string message)
        {
            try
            {
                var fileStream = new FileStream(AppSettingConfigurationFolderPath + @"\Logs\MamaMoney\" +  DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write);
                using (StreamWriter writer = new StreamWriter(fileStream))
                {
                    writer.BaseStream.Seek(0, SeekOrigin.End);

                    writer.WriteLine(DateTime.Now.ToString() + ": " + message);

                    writer.Close();
                }
            }
            catch (Exception) { throw; }
        }
    }
} //end of namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.MamaMoney

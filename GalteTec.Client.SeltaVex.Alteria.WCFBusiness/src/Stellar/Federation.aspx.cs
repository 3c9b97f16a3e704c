/*
 * Records each incoming request to a daily log file and always answers with the same JSON account
 * id, memo type and memo, with status 200. The query string, serialised request, headers and form
 * fields are gathered in separate try blocks so one failure does not drop the others. The gathered
 * text is then written by LogIt before the response is built.
 */
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;
using System;
using System.Configuration;
using System.IO;
using System.Web.UI;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Stellar
{
    public class Federation : Page
    {
        /// <summary>
        /// Configured root folder, read once on first use of the class. If the setting is absent,
        /// the log path starts directly at \Logs.
        /// </summary>
        private static string AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];

        protected void Page_Load(object sender, EventArgs e)
        {
            string Response_Raw = "";
            int Response_Status = 200;
            string Request_log = "";
            try
            {
                // Check querystring values
                foreach (string key in Request.QueryString.Keys)
                {
                    Request_log = Request_log + key + " [QueryStringKey]: " + Request.QueryString[key] + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
                // Overwritten further down, so a query-string failure still ends in the normal 200
                // reply.
                Response_Raw = "{\"detail\":" + ex.Message + "}";
                Response_Status = 404;
            }
            // log request data
            try
            {
                // The whole Request object is serialised in its own try so its failure leaves the
                // header and form logging intact.
                Request_log = Request_log + "Serialise: " + UtilityHelper.SerializeObjectToXML(Request) + Environment.NewLine;
            }
            catch (Exception ex) { ExceptionHandler.ProcessException(ex); }

            // log header data
            try
            {
                // Check header elements values
                foreach (string key in Request.Headers.Keys)
                {
                    // HeaderForLog supplies each header's logged value instead of the raw text.
                    Request_log = Request_log + key + " [HeaderKey]: " + UtilityHelper.HeaderForLog(Request.Headers, key) + Environment.NewLine;
                }
            }
            catch (Exception ex) { ExceptionHandler.ProcessException(ex); }

            // log form data
            try
            {
                foreach (string key in Request.Form.Keys)
                {
                    Request_log = Request_log + key + " [RequestKey]: " + Request.Form[key] + Environment.NewLine;
                }
            }
            catch (Exception ex) { ExceptionHandler.ProcessException(ex); }

            // Log-writing errors are handed to ExceptionHandler and do not prevent the reply.
            try
            { LogIt(Request_log); }
            catch (Exception ex) { ExceptionHandler.ProcessException(ex); }
            // The query string is logged but never used to choose these values.
            Response_Raw = "{\"account_id\":\"GC5WBCUGLQKO5GK6PZ7FQU35CCITUDDDCC7ETIVPWRIR4KW4QTBHDUGJ\",\"memo_type\":\"id\",\"memo\":\"100001\"}";
            Response_Status = 200;

            Response.StatusCode = Response_Status;
            Response.Clear();
            // Clearing content and headers before setting the content type ensures only the JSON
            // written next is sent; End then halts the page.
            Response.ClearHeaders();
            Response.ContentType = "application/json";
            StreamWriter myStreamWriter = new StreamWriter(Response.OutputStream) { AutoFlush = true };
            myStreamWriter.WriteLine(Response_Raw); myStreamWriter.Close();
            Response.Flush();
            Response.End();
        }
        private static void LogIt(String message)
        {
            try
            {
                // One timestamped line per request is appended to Federation plus the local date
                // as yyyyMMdd under Logs\Stellar. OpenOrCreate with the seek to the end appends to
                // the day's file, creating it on first use. Errors are rethrown to Page_Load.
                using (FileStream fileStream = new FileStream(AppSettingConfigurationFolderPath + "\\Logs\\Stellar\\Federation" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write))
                {
                    using (StreamWriter streamWriter = new StreamWriter(fileStream))
                    {
                        streamWriter.BaseStream.Seek(0, SeekOrigin.End);
                        streamWriter.WriteLine(DateTime.Now.ToString() + ": " + message);
                        streamWriter.Close();
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

        }
    }
}

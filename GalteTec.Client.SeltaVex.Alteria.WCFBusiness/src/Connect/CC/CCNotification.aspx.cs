/*
 * Receives a notification posted by an external service and records it. The page serialises the
 * request, then gathers every header, form field and query-string value into one text block, and
 * appends that block to a dated log file. Each stage runs in its own try block that hands failures
 * to ExceptionHandler, so one failing stage does not stop the later stages or the log write. The
 * page then sets status 200.
 */
using System;
using System.Configuration;
using System.IO;
using GalteTec.Client.SeltaVex.Alteria.Library.BusinessLogic.Helper;
using GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException;

namespace GalteTec.Client.SeltaVex.Alteria.WCFBusiness.Connect.CC
{
    public partial class CCNotification : System.Web.UI.Page
    {
        /// <summary>
        /// Root folder for LogIt, which writes into a fixed subfolder under Logs.
        /// </summary>
        private static string AppSettingConfigurationFolderPath = ConfigurationManager.AppSettings["ConfigurationFolderPath"];
        protected void Page_Load(object sender, EventArgs e)
        {

            string log = "";


            try
            {

                // The serialised request comes first in the block, ahead of the individual headers
                // and fields.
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
                    // Header values pass through UtilityHelper.HeaderForLog, while form and query
                    // values are written as they arrive.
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
                    log += key + " [RequestKey]: " + Request.Form[key] + Environment.NewLine;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.ProcessException(ex);
            }

            try
            {
                foreach (string key in Request.QueryString.Keys)
                {
                    log += key + " [QueryStringKey]: " + Request.QueryString[key] + Environment.NewLine;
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
           
            // Set after all logging, so the sender gets a success status even when a stage above
            // failed.
            Response.StatusCode = 200;
        }

        /// <summary>
        /// This logger does not create its folder. If the folder is missing, the FileStream
        /// constructor throws and the exception goes to ExceptionHandler. The Seek to the end makes
        /// each write an append to the day's file.
        /// </summary>
        private static void LogIt(string message)
        {
            try
            {
                var fileStream = new FileStream(AppSettingConfigurationFolderPath + @"\Logs\CurrencyCloud\" + "CCNotification" + DateTime.Today.ToString("yyyyMMdd") + ".txt", FileMode.OpenOrCreate, FileAccess.Write);
                using (StreamWriter writer = new StreamWriter(fileStream))
                {
                    writer.BaseStream.Seek(0, SeekOrigin.End);

                    writer.WriteLine(DateTime.Now.ToString() + ": " + message);

                    writer.Close();
                }
            }
            catch (Exception ex) { ExceptionHandler.ProcessException(ex); }
        }

    }
}

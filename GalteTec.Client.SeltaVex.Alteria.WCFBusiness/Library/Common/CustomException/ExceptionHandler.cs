/*
 * Appends an exception to a log file named by the day, and swallows any failure while writing.
 */
using System;
using System.Configuration;
using System.IO;

namespace GalteTec.Client.SeltaVex.Alteria.Library.Common.CustomException
{
    public static partial class ExceptionHandler
    {
        public static void ProcessException(Exception ex)
        {
            try
            {
                // A missing ConfigurationFolderPath setting concatenates as an empty string.
                var folder = ConfigurationManager.AppSettings["ConfigurationFolderPath"] + "\\Logs\\Exception\\";
                Directory.CreateDirectory(folder);
                // The yyyyMMdd stamp gives one file per day. Each entry is the local time, the
                // exception's ToString text and a newline.
                File.AppendAllText(folder + "Exception" + DateTime.Today.ToString("yyyyMMdd") + ".txt", DateTime.Now + ": " + ex + Environment.NewLine);
            }
            catch { }
        }
    }
}

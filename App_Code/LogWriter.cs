/*
 * Appends one line holding the local time, page, method and message to App_Data/ErrorLog.txt in
 * the web application.
 */
using System;
using System.IO;
using System.Web.Hosting;

namespace FT
{
    public static class LogWriter
    {
        #region METHODS
        public static void WriteLog(string page, string method, string message)
        {
            string folder = HostingEnvironment.MapPath("~/App_Data");
            // This does nothing if the folder already exists, so it is safe to call on every
            // write.
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "ErrorLog.txt"), DateTime.Now + " " + page + " " + method + " " + message + Environment.NewLine);
        }
        #endregion
    }
}

/*
 * Appends one timestamped line for each exception to a log file in the executable's folder, named
 * by the LogFileName app setting, and ends the process with exit code 1 if the log cannot be
 * written.
 */
using System;
using System.IO;
using System.Configuration;
using System.Windows.Forms;

namespace JalsaRa.BL
{
    /// <summary>
    /// handle an exception and save it into log file
    /// </summary>
    public class ErrorProvider
    {
        /// <summary>
        /// Save error to log
        /// </summary>
        public static void SaveErrorToLog(Exception ex)
        {
            StreamWriter sw = null;

            try
            {
                string logPath = null;
                string logFile = ConfigurationManager.AppSettings["LogFileName"];

                // With no LogFileName setting the log goes to JalsaRa.log next to the executable.
                if (string.IsNullOrEmpty(logFile))
                { logPath = string.Format("{0}\\{1}", Application.StartupPath, "JalsaRa.log"); }
                else
                { logPath = string.Format("{0}\\{1}", Application.StartupPath, logFile); }             

                string strLogMessage = string.Empty;
                // Append mode keeps earlier entries, and the file is created on first use.
                sw = new StreamWriter(logPath, true);

                // With an inner exception the entry pairs both messages and leaves out the stack
                // trace; otherwise the stack trace follows on a new line.
                if (ex.InnerException != null)
                {
                    // The time is shown to the minute, so two errors in the same minute get the
                    // same stamp.
                    strLogMessage = string.Format("{0:dd.MM.yyyy - HH:mm} | Chyba: {1} | Podrobnosti: {2} ",
                         DateTime.Now, ex.Message, ex.InnerException.Message);
                }
                else
                {
                    strLogMessage = string.Format("{0:dd.MM.yyyy - HH:mm} | Chyba: {1}\r\nDetaily:{2} ",
                         DateTime.Now, ex.Message, ex.StackTrace);
                }

                sw.WriteLine(strLogMessage);
            }
            catch
            {
                Environment.Exit(1);
            }
            finally
            {
                sw.Close();
            }

        }
    }
}

/*
 * Small NLog helpers: a Trace shortcut, and a setup step that loads an XML configuration and then
 * sets the pathToLogs layout variable to a log directory, which is created if it is missing.
 */
using System.IO;
using System.Security;
using NLog;
using NLog.Config;
using NLog.Layouts;

namespace Alrilix.Common.Extensions
{
    public static class LogExtensions
    {
        public static void Trace(this ILogger log, string message)
        {
            log.Log(LogLevel.Trace, message);
        }

        public static void ConfigureLogger(string logConfigPath, string logsDir)
        {
            LogManager.Configuration = new XmlLoggingConfiguration(logConfigPath);

            CreateLogFolderSetGlobalContext(logsDir);
        }

        public static void CreateLogFolderSetGlobalContext(string logsDir)
        {
            if (!Directory.Exists(logsDir))
            {
                Directory.CreateDirectory(logsDir);
            }

            // This writes into the active configuration, so a configuration must already be loaded
            // when this method is called on its own. ReconfigExistingLoggers applies the new
            // variable to loggers that were created earlier.
            LogManager.Configuration.Variables["pathToLogs"] = new SimpleLayout(logsDir);
            LogManager.ReconfigExistingLoggers();
        }        
    }
}

/*
 * The program's log, through log4net (logger "CalvaNix"); where it goes is set by the log4net
 * configuration.
 */
using log4net;

namespace Loger
{
    public static class Log4Helper
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(Log4Helper).Assembly, "CalvaNix");

        public static void Info(string message)
        {
            log.Info(message);
        }
    }
}

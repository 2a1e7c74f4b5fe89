using System.Collections.Generic;

namespace AppServerClient
{
    public class AppServerApiUniPrnMonitor
    {
        public uisource source = uisource.Cli;
        /// <summary>
        /// Default 0 equals UNIPRN_DISABLE.
        /// </summary>
        public int cmd = 0;
        public int clear = 0;
    }

    public class UniPrnMonitor
    {
        /// <summary>
        /// Keys match case-sensitively; each value must equal its UNIPRN_ constant below.
        /// </summary>
        public static Dictionary<string, int> m_dctCommands = new Dictionary<string, int>()
        {
            {"disable", 0},
            {"enable", 1},
            {"getinfo", 2}
        };

        public const int UNIPRN_DISABLE = 0;
        public const int UNIPRN_ENABLE = 1;
        public const int UNIPRN_GETINFO = 2;
    }
}

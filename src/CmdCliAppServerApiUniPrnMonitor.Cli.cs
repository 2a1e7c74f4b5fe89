/*
 * Maps command words to integer codes and holds a request whose command defaults to the disable
 * code.
 */
using System.Collections.Generic;

namespace AppServerClient
{
    public class AppServerApiUniPrnMonitor
    {
        public uisource source = uisource.Cli;
        /// <summary>
        /// Starts at 0, the disable code.
        /// </summary>
        public int cmd = UniPrnMonitor.UNIPRN_DISABLE;
        public int clear = 0;
    }

    public class UniPrnMonitor
    {
        /// <summary>
        /// Keys use the default ordinal comparer, so "Enable" is not found. The constants below are
        /// compile-time values, so declaring them after this dictionary is fine.
        /// </summary>
        public static Dictionary<string, int> m_dctCommands = new Dictionary<string, int>()
        {
            {"disable", UNIPRN_DISABLE},
            {"enable", UNIPRN_ENABLE},
            {"getinfo", UNIPRN_GETINFO}
        };

        public const int UNIPRN_DISABLE = 0;
        public const int UNIPRN_ENABLE = 1;
        public const int UNIPRN_GETINFO = 2;
    }
}

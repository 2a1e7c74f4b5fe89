/*
 * Plain data holder with four public fields, defaulting to empty strings and zero.
 */
namespace AppServerClient
{
    public class AppServerApiSendKeysInternal
    {
        public string id = "";
        public string keys = "";
        public int wait = 0;
        public int delay = 0;
    }
}

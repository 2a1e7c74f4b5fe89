/*
 * Request origins: Cli is the only value and the monitor request's default.
 */
namespace AppServerClient
{
    public enum uisource
    {
        Cli
    }
}

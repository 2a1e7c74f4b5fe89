/*
 * Builds a monitor request and a send-keys request from three arguments and prints their fields.
 */
#:project ../src/AppServerClient.csproj
using AppServerClient;

var monitor = new AppServerApiUniPrnMonitor();
// Matching is case-sensitive, and an unknown name exits with code 1.
if (!UniPrnMonitor.m_dctCommands.TryGetValue(args[0], out monitor.cmd))
{
    Console.WriteLine($"unknown command: {args[0]}");
    return 1;
}
var send = new AppServerApiSendKeysInternal { id = args[1], keys = args[2] };
Console.WriteLine($"source {monitor.source} cmd {monitor.cmd} clear {monitor.clear}");
Console.WriteLine($"id {send.id} keys {send.keys}");
return 0;

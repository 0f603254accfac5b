// The start: a stand-in Android host. It launches the app's launcher activity and reads host events.
using System;

namespace AndroidHost
{
    public static class Program
    {
        // AndroidHost [events file] [launch uri]: events are read from the file, else from standard input.
        public static int Main(string[] args)
        {
            string eventsFile = null;
            string launchUri = null;
            foreach (var arg in args)
            {
                if (arg.Contains("://") || arg.StartsWith("rentalsso", StringComparison.OrdinalIgnoreCase))
                {
                    launchUri = arg;
                }
                else
                {
                    eventsFile = arg;
                }
            }
            using var events = eventsFile != null ? new System.IO.StreamReader(eventsFile) : Console.In;
            return new Host().Run(events, launchUri);
        }
    }
}

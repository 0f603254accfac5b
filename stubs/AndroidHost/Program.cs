// The start: a stand-in Android host. It launches the app's launcher activity and reads host events.
using System;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.WriteLine("host: the app's Android head does not start yet (see README)");
            return 0;
        }
    }
}

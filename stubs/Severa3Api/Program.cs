// Starts the stand-in for the Severa 3 SOAP API (see Severa3ApiHost.cs).
using System;
using System.Threading;

namespace Stubs.Severa3Api
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2 || args.Length > 3)
            {
                Console.Error.WriteLine("Usage: mono Severa3Api.Stub.exe <address, e.g. http://127.0.0.1:8086/> <api key> [<seed file>]");
                return 1;
            }
            using (new Severa3ApiHost(args[0], args[1], args.Length > 2 ? args[2] : null))
            {
                Console.WriteLine("Severa 3 API stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}

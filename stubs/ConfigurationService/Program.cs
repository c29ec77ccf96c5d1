// Starts the stand-in for the configuration service (see ConfigurationServer.cs).
using System;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: mono ConfigurationService.Stub.exe <prefix, e.g. http://127.0.0.1:8085/webservice/S3/> <settings folder>");
                return 1;
            }
            var server = new ConfigurationServer(args[0], args[1]);
            server.Start();
            Console.WriteLine("Configuration service stand-in listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}

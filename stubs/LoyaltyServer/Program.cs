// Stand-in for the loyalty service: mono LoyaltyServer.exe [PORT [DATAFILE]]
using System;
using System.Threading;

namespace LoyaltyServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8099;
            var server = new Server(port, args.Length > 1 ? args[1] : Server.DefaultDataPath);
            server.Start();
            Console.WriteLine("loyalty service stand-in on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

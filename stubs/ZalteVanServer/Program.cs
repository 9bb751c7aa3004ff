// Stand-in for the loyalty service (stubs/ZalteVanServer): serves it on 127.0.0.1 until Ctrl+C.
using System;
using System.Threading;

namespace ZalteVanServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var settings = ServerSettings.Parse(args);
            using (var server = new LoyaltyServer(settings))
            {
                server.Start();
                Console.WriteLine($"Loyalty service stand-in on http://127.0.0.1:{settings.Port}/ (token {settings.Token}). Ctrl+C stops it.");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}

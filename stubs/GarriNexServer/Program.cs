// Stand-in for the GarriNex web service, which can't be had here: starts the listener and serves until stopped.
using System;
using System.IO;
using System.Threading;

namespace GarriNexServer
{
    /// <summary>
    /// Starts the stand-in: GarriNexServer.exe [prefix] [catalog].
    /// </summary>
    public static class Program
    {
        public static void Main(String[] args)
        {
            String prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/connect/";
            String catalog = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalog.xml");
            new GarriNexListener(prefix, catalog).Start();
            Console.WriteLine("Listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

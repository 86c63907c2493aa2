/*
 * Stand-in for the tax bureau's web server: runs TaxBureauServer on 127.0.0.1 at the configured
 * port until the process is ended (Ctrl+C or kill), with or without a console.
 */
using System;
using System.Configuration;
using System.Threading;

namespace TaxBureauServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"] ?? "18765");
            string dir = ConfigurationManager.AppSettings["StorageDir"] ?? "TaxBureauData";
            using (var server = new TaxBureauServer(port, dir))
            {
                server.Start();
                Console.WriteLine("Tax bureau stand-in on " + server.BaseUrl + ", storage " + dir + "; Ctrl+C stops it.");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}

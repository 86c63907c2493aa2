/*
 * Stand-in for the tax bureau's web server: runs TaxBureauServer on 127.0.0.1 at the configured
 * port until Enter is pressed.
 */
using System;
using System.Configuration;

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
                Console.WriteLine("Tax bureau stand-in on " + server.BaseUrl + ", storage " + dir + "; Enter stops it.");
                Console.ReadLine();
            }
        }
    }
}

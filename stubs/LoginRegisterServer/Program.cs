/*
 * Stand-in for the sign-in web service: runs LoginRegisterServer on localhost at the configured
 * port until the process is ended (Ctrl+C or kill); it reads no console input, so it also runs
 * in the background.
 */
using System;
using System.Configuration;
using System.Threading;

namespace LoginRegisterServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"] ?? "8731");
            var server = new LoginRegisterServer(port);
            server.Start();
            Console.WriteLine("Sign-in service stand-in on " + server.BaseUrl + "; end the process to stop it.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

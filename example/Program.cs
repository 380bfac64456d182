/*
 * Runs a console check of the service proxy. The password is the only argument. The program prints
 * the client's URL, then the reply of each synchronous call in order. It ends with the event-based
 * GetAppVerAsync and blocks until that call's completed event fires. Exit code 2 means a wrong
 * argument count, 1 a SOAP fault and 0 success.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using Data.ir.mimevan.www;

namespace Example
{
    // Calls each operation of the back-end service once; App.config's setting names the service.
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example.exe PASS");
                // Exit code 2 keeps a usage error apart from the SOAP-fault exit code 1 below.
                return 2;
            }
            var pass = args[0];
            var client = new CustomerLookup();
            Console.WriteLine("Url: " + client.Url);
            try
            {
                Console.WriteLine("GetAllKey: " + client.GetAllKey(pass));
                Console.WriteLine("keyValue: " + client.keyValue());
                Console.WriteLine("getSong: " + client.getSong(pass, true, false, false, 1, 0));
                Console.WriteLine("getSongNew: " + client.getSongNew(pass, true, false, 2, false, 1, 0));
                Console.WriteLine("onlineStatus: " + client.onlineStatus(pass, "3.2.1", true));
                Console.WriteLine("installCount: " + client.installCount(pass, "3.2.1"));
                Console.WriteLine("addDataNew: " + client.addDataNew(pass, 1, 1, "3.2.1", "Example"));
                Console.WriteLine("addData: " + client.addData(pass, 2, 1));
                client.addError(pass, "example error");
                Console.WriteLine("addError: sent");
                client.addNewError(pass, Environment.OSVersion.ToString(), "example error");
                Console.WriteLine("addNewError: sent");
                // The handler lambda captures this variable, so the result can be read after the
                // wait. It is assigned before Set, so it is filled by the time Wait returns.
                GetAppVerCompletedEventArgs completed = null;
                using (var done = new ManualResetEventSlim())
                {
                    // The handler is attached before the call starts, so a quick completion still
                    // reaches it.
                    client.GetAppVerCompleted += (sender, e) => { completed = e; done.Set(); };
                    client.GetAppVerAsync();
                    // Wait has no timeout, so if the completed event never fires the program stays
                    // blocked here.
                    done.Wait();
                }
                Console.WriteLine("GetAppVerAsync: " + completed.Result);
            }
            catch (SoapException e)
            {
                // A fault sent by the service is reported and gives exit code 1; exceptions of
                // other types are not caught here.
                Console.WriteLine("SOAP fault: " + e.Message);
                return 1;
            }
            return 0;
        }
    }
}

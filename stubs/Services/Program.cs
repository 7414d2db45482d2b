// Stand-in host: runs the outside-service stand-ins (backup, SMS, WeChat pay, ad page) on 127.0.0.1.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Transactions;

namespace StandIns
{
    public static class Program
    {
        /// <summary>
        /// Settings come from the .config's appSettings; arguments Name=value override them
        /// (BackupPort, SmsPort, PayPort, AdPort, DatabaseFile, DataFolder).
        /// </summary>
        public static void Main(string[] args)
        {
            string backupPort = ConfigurationManager.AppSettings["BackupPort"];
            string smsPort = ConfigurationManager.AppSettings["SmsPort"];
            string payPort = ConfigurationManager.AppSettings["PayPort"];
            string adPort = ConfigurationManager.AppSettings["AdPort"];
            string databaseFile = ConfigurationManager.AppSettings["DatabaseFile"];
            string dataFolder = ConfigurationManager.AppSettings["DataFolder"];
            foreach (string arg in args)
            {
                int i = arg.IndexOf('=');
                string name = i < 0 ? arg : arg.Substring(0, i), value = i < 0 ? "" : arg.Substring(i + 1);
                switch (name)
                {
                    case "BackupPort": backupPort = value; break;
                    case "SmsPort": smsPort = value; break;
                    case "PayPort": payPort = value; break;
                    case "AdPort": adPort = value; break;
                    case "DatabaseFile": databaseFile = value; break;
                    case "DataFolder": dataFolder = value; break;
                    default: Console.Error.WriteLine("unknown argument: " + arg); return;
                }
            }
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            Start(int.Parse(backupPort), int.Parse(smsPort), int.Parse(payPort),
                Path.Combine(baseDir, databaseFile), Path.Combine(baseDir, dataFolder));
            new AdPageService(int.Parse(adPort));
            Console.WriteLine("stand-ins on 127.0.0.1: backup " + backupPort + ", SMS " + smsPort + ", WeChat pay " + payPort + ", ad page " + adPort);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts the stand-ins on 127.0.0.1 (also from tests, in-process); Dispose stops them.
        /// Backups and the SMS log go to dataFolder.
        /// </summary>
        public static IDisposable Start(int backupPort, int smsPort, int payPort, string databaseFile, string dataFolder)
        {
            Directory.CreateDirectory(dataFolder);
            Running running = new Running();
            try
            {
                running.Backup = Host(new CarNoticeWebService(databaseFile, Path.Combine(dataFolder, "Backup")),
                    typeof(CarNoticeWebServiceSoap), backupPort, "CarNoticeWebService.asmx");
                running.Sms = Host(new SendMessageService(Path.Combine(dataFolder, "sms.log")),
                    typeof(SendMessageServiceSoap), smsPort, "SendMessageService.asmx");
                running.Pay = new WeiXinPayService(payPort);
            }
            catch
            {
                running.Dispose(); // a port in use: free the others again
                throw;
            }
            return running;
        }

        private static ServiceHost Host(object service, Type contract, int port, string path)
        {
            ServiceHost host = new ServiceHost(service, new Uri("http://127.0.0.1:" + port + "/" + path));
            // Exact: Mono then listens on 127.0.0.1 only, not on every address.
            host.AddServiceEndpoint(contract, new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact }, "");
            Transaction ambient = Transaction.Current;
            host.Open();
            // Mono's ServiceHost.Open leaves a transaction of its own as the thread's ambient one.
            Transaction.Current = ambient;
            return host;
        }

        private class Running : IDisposable
        {
            public ServiceHost Backup, Sms;
            public WeiXinPayService Pay;

            public void Dispose()
            {
                if (Pay != null) Pay.Dispose();
                if (Sms != null) Sms.Close();
                if (Backup != null) Backup.Close();
            }
        }
    }
}

// Stand-in for the server's backup web service: copies the database file to a backup folder and back.
using System;
using System.IO;
using System.ServiceModel;

namespace StandIns
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface CarNoticeWebServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/DBBackUp", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        bool DBBackUp(out string backupUrl);

        [OperationContract(Action = "http://tempuri.org/DBRestore", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        bool DBRestore(string backupUrl);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class CarNoticeWebService : CarNoticeWebServiceSoap
    {
        private readonly string databaseFile, backupFolder;

        public CarNoticeWebService(string databaseFile, string backupFolder)
        {
            this.databaseFile = databaseFile;
            this.backupFolder = backupFolder;
        }

        public bool DBBackUp(out string backupUrl)
        {
            backupUrl = "";
            if (!File.Exists(databaseFile))
                return false;
            Directory.CreateDirectory(backupFolder);
            string file = Path.Combine(backupFolder, Path.GetFileNameWithoutExtension(databaseFile) + "_"
                + DateTime.Now.ToString("yyyyMMddHHmmssfff") + Path.GetExtension(databaseFile));
            File.Copy(databaseFile, file);
            backupUrl = file;
            return true;
        }

        public bool DBRestore(string backupUrl)
        {
            File.Copy(backupUrl, databaseFile, true);
            return true;
        }
    }
}

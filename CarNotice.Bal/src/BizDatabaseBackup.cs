/*
 * Runs database backups and restores through the CarNoticeWebService SOAP client. It keeps one
 * DatabaseBackup row per successful backup, and Restore later reads that row to find the backup
 * location.
 */
using System;
using System.Linq;
using CarNotice.Model;
using CarNotice.Bal.CarNoticeWebService;
using Common;

namespace CarNotice.Bal
{
    public class BizDatabaseBackup : BALBase
    {
        public bool BackUp()
        {
            CarNoticeWebServiceSoapClient dbClient = new CarNoticeWebServiceSoapClient();

            string backupUrl = "";
            // The service reports success and returns the backup location; a row is saved, with
            // the local current time, only when the backup succeeds.
            if (dbClient.DBBackUp(out backupUrl))
            {
                DatabaseBackup dbb = new DatabaseBackup();
                dbb.BackupTime = DateTime.Now;
                dbb.BackupUrl = backupUrl;
                DataContext.DatabaseBackup.AddObject(dbb);
                DataContext.SaveChanges();

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Single throws for an unknown id before the service is called; the result is the
        /// service's own success flag.
        /// </summary>
        public bool Restore(long backupId)
        {
            CarNoticeWebServiceSoapClient dbClient = new CarNoticeWebServiceSoapClient();
            DatabaseBackup dbb = DataContext.DatabaseBackup.Where(p => p.BackupId == backupId).Single();
            if (dbClient.DBRestore(dbb.BackupUrl))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The service is not called here; only the record row is removed.
        /// </summary>
        public void Delete(long backupId)
        {
            DatabaseBackup dbb = DataContext.DatabaseBackup.Where(p => p.BackupId == backupId).Single();
            DataContext.DatabaseBackup.DeleteObject(dbb);
            DataContext.SaveChanges();
        }

        public IQueryable<DatabaseBackup> Search()
        {
            return DataContext.DatabaseBackup.OrderByDescending(p => p.BackupTime);
        }
    }
}

/*
 * Builds the Entity Framework connection string, either read from config under
 * CarNotice_DBEntities or assembled from server, database and SQL login values.
 */
using System.Configuration;
using System.Data.SqlClient;
using System.Text;


namespace CarNotice.Model
{
    internal class SqlConfig
    {
        public static string DataBaseConnectionString()
        {
            // A missing config entry makes the indexer return null, so this throws.
            return ConfigurationManager.ConnectionStrings["CarNotice_DBEntities"].ConnectionString;
        }

        public static string ConnectionString(string DataSource, string DataBase, string UserId, string PassWord)
        {
            StringBuilder sbConn = new StringBuilder();
            // The opening quote starts the embedded provider string, which the final append
            // closes.
            sbConn.Append(@"metadata=res://*/CarNoticeDB.csdl|res://*/CarNoticeDB.ssdl|res://*/CarNoticeDB.msl;provider=System.Data.SqlClient;provider connection string=""");
            sbConn.Append(@"Data Source=" + DataSource + ";");
            sbConn.Append(@"Initial Catalog=" + DataBase + ";");
            sbConn.Append(@"User ID=" + UserId + ";");
            sbConn.Append(@"Password=" + PassWord + ";");
            // Connection attempts give up after five seconds.
            sbConn.Append("Connection Timeout=5;");
            sbConn.Append(@"MultipleActiveResultSets=True;""");
            return sbConn.ToString();
        }
    }
}

using System;
using System.Data.SQLite;
using System.IO;

namespace 汽车公告查询软件
{
    /// <summary>
    /// The program's local databases, files beside the program: Sqlite("file") the notice
    /// database file.db (tables clcp, chpdpk; made from sql/notice.sql), Sqlite(true) the user
    /// database user.db (query history cxjl, made on first use by checkUserTable).
    /// </summary>
    public class Sqlite
    {
        private readonly string dbFile;
        private SQLiteConnection conn;

        public Sqlite(string name)
        {
            dbFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".db");
        }

        public Sqlite(bool user)
            : this("user")
        {
        }

        public SQLiteConnection open()
        {
            conn = new SQLiteConnection("Data Source=" + dbFile);
            conn.Open();
            return conn;
        }

        /// <summary>Creates a table of the user database if it is not there yet.</summary>
        public void checkUserTable(string name)
        {
            switch (name)
            {
                case "cxjl":
                    using (SQLiteCommand cmd = new SQLiteCommand("CREATE TABLE IF NOT EXISTS cxjl (id INTEGER PRIMARY KEY AUTOINCREMENT, sql TEXT, name TEXT)", conn))
                        cmd.ExecuteNonQuery();
                    break;
            }
        }
    }
}

using System;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Tests
{
    /// <summary>
    /// A fresh stand-in server database for the model's context: registers the EF4 schema
    /// stand-in and builds CarNotice_DB.db from the shipped schema SQL in a folder of its own,
    /// which |DataDirectory| in Tests.dll.config points at.
    /// </summary>
    public static class TestDatabase
    {
        /// <summary>Tests that use the database share one file, so they run one after another.</summary>
        public const string Collection = "CarNotice_DB";

        static readonly string Dir = Path.Combine(Path.GetTempPath(), "CarNoticeTests-" + System.Diagnostics.Process.GetCurrentProcess().Id);

        public static string FilePath { get { return Path.Combine(Dir, "CarNotice_DB.db"); } }

        public static void Fresh()
        {
            UseTestsConfig();
            EfSchemas.Schemas.Register();
            Directory.CreateDirectory(Dir);
            AppDomain.CurrentDomain.SetData("DataDirectory", Dir + Path.DirectorySeparatorChar);
            File.Delete(FilePath);
            using (var conn = new SQLiteConnection("Data Source=" + FilePath))
            using (var cmd = conn.CreateCommand())
            {
                conn.Open();
                cmd.CommandText = File.ReadAllText(Path.Combine(SourceRoot(), "CarNotice.Model", "sql", "CarNoticeDB.sql"));
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The runner runs with -noappdomain, so the process reads the runner's .config; this
        /// hands Mono's configuration system Tests.dll.config instead (connection string, the
        /// SQLite EF provider registration). Mono's System.Web swaps in its own configuration
        /// system when HttpRuntime first loads (EF4 touches it while loading metadata), so that
        /// happens first and the swap is put back over it.
        /// </summary>
        public static void UseTestsConfig()
        {
            RuntimeHelpers.RunClassConstructor(Type.GetType("System.Web.HttpRuntime, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a").TypeHandle);
            Type clientSystem = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            object system = Activator.CreateInstance(clientSystem, true);
            var map = new ExeConfigurationFileMap { ExeConfigFilename = typeof(TestDatabase).Assembly.Location + ".config" };
            clientSystem.GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(system, ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None));
            typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, system);
        }

        static string SourceRoot()
        {
            string dir = Path.GetDirectoryName(typeof(TestDatabase).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "CarNotice.slnx")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }
    }
}

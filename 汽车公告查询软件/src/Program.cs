using System;
using System.Windows.Forms;

namespace 汽车公告查询软件
{
    static class Program
    {
        /// <summary>
        /// The program's start: the sign-in, then the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The EF4 schema stand-in must be in place before the first server-database context.
            EfSchemas.Schemas.Register();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (LoginForm login = new LoginForm())
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            }
            Application.Run(new Form1());
        }
    }
}

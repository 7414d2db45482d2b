using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CarNotice.Bal;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using 汽车公告查询软件;

namespace Tests
{
    /// <summary>The program's start: sign-in, the vehicle list of the notice database, the .xls export.</summary>
    [Collection(TestDatabase.Collection)]
    public class StartTests
    {
        public StartTests() { TestDatabase.Fresh(); }

        [Fact]
        public void SignIn_SetsTheMember_AndRefusesAWrongPassword()
        {
            new BizMemberInfo().Register("1.0", "pc", "13800000009", "张三", "pw", "M1", false, "单位", "北京");
            using (LoginForm login = new LoginForm())
            {
                Assert.Equal("手机号或密码错误！", login.Login("13800000009", "PW"));
                Assert.Equal(0, Singleton.MemberInfo.MemberId);

                Assert.Null(login.Login("13800000009", "pw"));
            }
            Assert.Equal("13800000009", Singleton.MemberInfo.MemberPhone);
            // The sign-in is recorded: one more opening of the software.
            Assert.Equal(1, Singleton.MemberInfo.SoftOpenNum);
            Assert.True(Form1.IsConnectionWeb);
        }

        [Fact]
        public void Form1_ListsTheNoticeDatabase_AndOpensAVehicle()
        {
            Form1.IsConnectionWeb = false;
            NoticeDatabase(new[] { "P1", "280", "厢式运输车 ABC5040XXY", "ABC5040XXY", "甲汽车厂" },
                new[] { "P2", "280", "罐式车 DEF5160GYY", "DEF5160GYY", "乙汽车厂" });
            using (Form1 form1 = new Form1())
            {
                form1.Show();
                form1.Search("ABC");
                Assert.Equal(new[] { "P1" }, form1.ResultList.Select(r => r["CPNO"]));

                Form_carshow carshow = form1.OpenCar("P1");
                Application.DoEvents();
                Assert.Same(carshow, Singleton.CarshowForm);

                form1.return_Form_carlist(0);
                Assert.True(carshow.IsDisposed);
            }
        }

        [Fact]
        public void CustomField_ExportsTheChosenColumns_AndRefusesNone()
        {
            var row = new Dictionary<string, string> { { "批次", "280" }, { "mz", "1" } };
            string xls = Path.Combine(Path.GetTempPath(), "StartTests-" + Guid.NewGuid() + ".xls");
            using (Form_CustomField form = new Form_CustomField(new List<Dictionary<string, string>> { row }))
            {
                form.Show();
                CheckBox all = Box(form, "cbAll");
                all.Checked = true;
                all.Checked = false;
                Button save = (Button)form.Controls.Find("btnSave", false)[0];

                var answers = new DialogAnswerer(xls);
                answers.While(save.PerformClick);
                Assert.Equal(new[] { "请至少选择一项！" }, answers.Messages);

                Box(form, "免征").Checked = true;
                Box(form, "批次").Checked = true;
                answers.Messages.Clear();
                answers.While(() =>
                {
                    save.PerformClick();
                    // The export runs on a thread of its own; after the save it opens the file,
                    // which Mono cannot do (a message says so), then hides the loading layer.
                    Control layer = form.Controls.Cast<Control>().First(c => c.GetType().Name == "OpaqueLayer");
                    DateTime end = DateTime.Now.AddSeconds(20);
                    while ((answers.Messages.Count == 0 || layer.Visible) && DateTime.Now < end)
                        Application.DoEvents();
                });
            }
            // The choice is kept for the next export.
            using (Form_CustomField again = new Form_CustomField(new List<Dictionary<string, string>>()))
            {
                again.Show();
                Assert.Equal(new[] { "免征", "批次" }, Checked(again));
            }
            IWorkbook book;
            using (FileStream fs = File.OpenRead(xls))
                book = new HSSFWorkbook(fs);
            ISheet sheet = book.GetSheet("公告搜索结果");
            Assert.Equal(new[] { "批次", "免征" }, sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
            Assert.Equal(new[] { "280", "是" }, sheet.GetRow(1).Cells.Select(c => c.StringCellValue));
            File.Delete(xls);
        }

        [Fact]
        public void CustomField_RestoresTheDefaultColumns()
        {
            using (Form_CustomField form = new Form_CustomField(new List<Dictionary<string, string>>()))
            {
                form.Show();
                Box(form, "cbAll").Checked = true;
                ((Button)form.Controls.Find("btnInitialization", false)[0]).PerformClick();
                Assert.Equal(form.DefaultField.Split('&').OrderBy(n => n), Checked(form).OrderBy(n => n));
            }
        }

        static string[] Checked(Form form)
        {
            return form.Controls.OfType<CheckBox>().Where(c => c.Checked).Select(c => c.Name).ToArray();
        }

        static CheckBox Box(Form form, string name)
        {
            return (CheckBox)form.Controls.Find(name, false)[0];
        }

        /// <summary>A fresh notice database (file.db beside the program) from the shipped schema, with vehicles of CPNO, 批次, CPTEMP, 车辆型号, 企业名称.</summary>
        static void NoticeDatabase(params string[][] vehicles)
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "file.db");
            File.Delete(file);
            using (var conn = new SQLiteConnection("Data Source=" + file))
            using (var cmd = conn.CreateCommand())
            {
                conn.Open();
                cmd.CommandText = File.ReadAllText(Path.Combine(SourceRoot(), "汽车公告查询软件", "sql", "notice.sql"));
                cmd.ExecuteNonQuery();
                cmd.CommandText = "insert into clcp (CPNO, 批次, CPTEMP, 车辆型号, 企业名称) values (@p0, @p1, @p2, @p3, @p4)";
                foreach (string[] vehicle in vehicles)
                {
                    cmd.Parameters.Clear();
                    for (int i = 0; i < vehicle.Length; i++)
                        cmd.Parameters.AddWithValue("@p" + i, vehicle[i]);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        static string SourceRoot()
        {
            string dir = Path.GetDirectoryName(typeof(StartTests).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "CarNotice.slnx")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        /// <summary>
        /// Answers the program's dialogs while an action runs: a message box is noted and closed, a
        /// save dialog gets the file name and is confirmed.
        /// </summary>
        class DialogAnswerer
        {
            readonly string fileName;
            public readonly List<string> Messages = new List<string>();

            public DialogAnswerer(string fileName) { this.fileName = fileName; }

            public void While(Action action)
            {
                using (Timer timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) => Answer();
                    timer.Start();
                    action();
                }
            }

            void Answer()
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    Type type = form.GetType();
                    if (type.Name == "MessageBoxForm")
                    {
                        string text = (string)type.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                        if (!Messages.Contains(text)) Messages.Add(text);
                        // A message of another thread (the export's) closes on its own thread.
                        form.BeginInvoke(new Action(form.Close));
                    }
                    else if (form.Text == "Save As")
                    {
                        All(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && !(c.GetType().Name == "DirComboBox")).Text = fileName;
                        All(form).OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    }
                }
            }

            static IEnumerable<Control> All(Control control)
            {
                foreach (Control child in control.Controls)
                {
                    yield return child;
                    foreach (Control grandChild in All(child))
                        yield return grandChild;
                }
            }
        }
    }
}

/*
 * Drives the vehicle page opened from Form1's list, and the chassis page, against a notice
 * database rebuilt for every test from the solution's notice.sql with one vehicle row and one
 * chassis row. The constructor also copies the Word templates and sets Form1's statics: offline, a
 * per-test picture folder and addresses on port 1. It then creates Form1, and Open shows it, opens
 * the vehicle and waits for the photo thread before the test goes on. Private controls are read by
 * reflection, and Answerer answers the modal windows a click opens, filling save dialogs and
 * recording messages. Exports are checked in the files they write: bookmarks in the Word zip, the
 * 2003 XML document, the HTML page and the history database.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using CarNotice.Bal;
using Xunit;
using 汽车公告查询软件;

namespace Tests
{
    /// <summary>The vehicle page (Form_carshow) and the chassis page (Form_dpshow), opened from Form1's list.</summary>
    [Collection(TestDatabase.Collection)]
    public class CarshowTests : IDisposable
    {
        /// <summary>
        /// The CPNO of the one vehicle row, which is also the key the query history is stored
        /// under.
        /// </summary>
        const string Cpno = "CP0001";
        /// <summary>
        /// The folder of the test assembly, which holds the Word templates and from which
        /// SourceRoot climbs to the solution.
        /// </summary>
        static readonly string TestsDir = Path.GetDirectoryName(typeof(CarshowTests).Assembly.Location);
        /// <summary>
        /// A new folder per test instance for pictures and saved files, so tests do not see each
        /// other's files.
        /// </summary>
        readonly string work = Path.Combine(Path.GetTempPath(), "carshow-" + Guid.NewGuid().ToString("N"));
        readonly Form1 form1;

        public CarshowTests()
        {
            Directory.CreateDirectory(work);
            NoticeDatabase();
            // The Word templates are read from Application.StartupPath, which here is the runner's folder.
            foreach (string template in new[] { "模板.dot", "mncz.doc", "底盘模板.doc" })
                File.Copy(Path.Combine(TestsDir, template), Path.Combine(Application.StartupPath, template), true);
            // Only tests that call Member go online, where opening the page is counted against the
            // member's trial.
            Form1.IsConnectionWeb = false;
            // Photos may be loaded; SavingAPhotoThatCannotBeFetchedSaysWhy turns this off.
            Form1.GETPIC = true;
            // The photo cache: a photo is looked for at picturepath/批次/照片.jpg, here
            // picture/300/P1.jpg.
            Form1.picturepath = Path.Combine(work, "picture");
            // Both addresses use loopback port 1; the download test points PIC_URL at its own
            // listener, and the ad test only records the address sent to the browser.
            Form1.PIC_URL = "http://127.0.0.1:1/picture";
            Form1.AD_URL = "http://127.0.0.1:1/ad?cpxh=";
            // Relative, so HTML exports land in doc under the current directory, where the tests
            // read them.
            Form1.docOutputDir = "doc";
            // An empty member record is current until Member replaces it.
            Singleton.MemberInfo = new CarNotice.Model.MemberInfo();
            form1 = new Form1();
        }

        public void Dispose()
        {
            // Form1 is closed and disposed so that the next test starts with a new one.
            form1.Close();
            form1.Dispose();
        }

        // ---------------------------------------------------------------- jobs of the vehicle page

        [Fact]
        public void ShowsTheVehicleWithItsChassisAndFlags()
        {
            Form car = Open();

            Assert.Equal(Cpno, Text(car, "textBox_cpno"));
            // The row has 批次 300, 免检 1 and KZ K; the page shows 300（扩展） and 免检.
            Assert.Equal("300（扩展）", Text(car, "textBox_pc"));
            Assert.Equal("免检", Text(car, "textBox_mj"));
            Assert.Equal("DFH5180XXY型厢式运输车", Text(car, "textBox_cpxh"));
            Assert.Equal("25.5", Text(car, "txtYH"));
            Assert.Equal("DP001", Text(car, "textBox_dpid1"));
            Assert.Equal("DFH1180BX1V", Text(car, "textBox_dpxh1"));
            // Chassis one has an id, DP001, and its button is enabled; chassis two has only the
            // model EQ1160, and its button is disabled.
            Assert.True(Get<Button>(car, "button_dpid1").Enabled);
            Assert.Equal("", Text(car, "textBox_dpid2"));
            Assert.Equal("EQ1160", Text(car, "textBox_dpxh2"));
            Assert.False(Get<Button>(car, "button_dpid2").Enabled);
            // The comma-separated engines in M发动机 appear one per line.
            Assert.Equal(new[] { "ISD210 50", "ISB180 50" }, Lines(car, "textBox_fdjxh"));
            // Form1's labels follow the row's flags: mz 1 gives a red 是 and ry 0 gives 否.
            Assert.Equal("是", form1.label15.Text);
            Assert.Equal(Color.Red, form1.label15.ForeColor);
            Assert.Equal("否", form1.label17.Text);
            Assert.Equal("查", form1.label19.Text);
            Assert.Same(car, Singleton.CarshowForm);
        }

        [Fact]
        public void SendsTheAdPanelToTheModelsAdPage()
        {
            var sent = new List<string>();
            // The page's ad panel is added to panelPage while the vehicle opens, so the recorder
            // is put on its browser before it navigates.
            Get<Control>(form1, "panelPage").ControlAdded += (s, e) => NavigationRecorder.Watch(Get<WebBrowser>(e.Control, "web"), sent);
            Open();
            // AD_URL with the vehicle model DFH5180XXY appended, sent once.
            Assert.Equal(new[] { "http://127.0.0.1:1/ad?cpxh=DFH5180XXY" }, sent);
        }

        [Fact]
        public void OpeningCountsAQueryOnceTheTrialOpensAreUsedUp()
        {
            // 12 opens is above the trial's 10, so this opening is counted as a query and 3
            // becomes 4.
            long id = Member(openNum: 12, queryNum: 3);

            Form car = Open();
            // Waits up to 5 seconds, pumping messages, for the stored count to reach 4.
            Pump(() => new BizMemberInfo().SelectNoContext(id).SoftQueryNum == 4);

            Assert.Equal(4, new BizMemberInfo().SelectNoContext(id).SoftQueryNum);
            Assert.False(car.IsDisposed);
            Assert.Equal(Cpno, Text(car, "textBox_cpno"));
        }

        [Fact]
        public void LoadsThePhotosFromTheCacheEnlargesAndSavesThem()
        {
            // The cache path the page looks in for 批次 300 and 照片 P1.
            string cached = Photo(Path.Combine(Form1.picturepath, "300", "P1.jpg"));
            Form car = Open();
            PictureBox pic = Get<PictureBox>(car, "pictureBox1");
            // Waits until the save button shows and the 40-pixel-wide test photo is in the picture
            // box.
            Pump(() => Get<Button>(car, "button1").Visible && pic.Image != null && pic.Image.Width == 40);

            // The location may use backslashes; they are turned into slashes before the full paths
            // are compared.
            Assert.Equal(cached, Path.GetFullPath(pic.ImageLocation.Replace('\\', '/')));
            Assert.False(Get<Button>(car, "button1").InvokeRequired);
            Assert.False(Get<PictureBox>(car, "pictureBox2").Visible);

            // Clicking the photo shows it large in pictureBox7, as the same Image object.
            Call(car, "pictureBox1_Click");
            Assert.True(Get<PictureBox>(car, "pictureBox7").Visible);
            Assert.Same(pic.Image, Get<PictureBox>(car, "pictureBox7").Image);

            string saved = Path.Combine(work, "saved.jpg");
            // Answerer types this path into the save dialog the button opens; the saved file must
            // equal the cached one byte for byte.
            using (new Answerer(saved))
                Get<Button>(car, "button1").PerformClick();
            Assert.Equal(File.ReadAllBytes(cached), File.ReadAllBytes(saved));
        }

        [Fact]
        public void DownloadsAPhotoMissingFromTheCache()
        {
            byte[] jpg = File.ReadAllBytes(Photo(Path.Combine(work, "served.jpg")));
            // FreePort asks the system for a port that is free at this moment.
            int port = FreePort();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                // Answers a single request: the photo at /picture/300/P1.jpg, and anything else
                // with 404.
                listener.BeginGetContext(r =>
                {
                    HttpListenerContext c = listener.EndGetContext(r);
                    if (c.Request.Url.AbsolutePath == "/picture/300/P1.jpg")
                        c.Response.OutputStream.Write(jpg, 0, jpg.Length);
                    else
                        c.Response.StatusCode = 404;
                    c.Response.Close();
                }, null);
                Form1.PIC_URL = "http://127.0.0.1:" + port + "/picture";

                Form car = Open();
                // The listener stops once the save button shows; by then the file must be in the
                // cache.
                Pump(() => Get<Button>(car, "button1").Visible);
            }

            Assert.Equal(jpg, File.ReadAllBytes(Path.Combine(Form1.picturepath, "300", "P1.jpg")));
        }

        [Fact]
        public void OpensTheChassisPageOfChassisOne()
        {
            Form car = Open();
            var shown = new Dictionary<string, string>();
            // The chassis page opens as a modal window, so Answerer reaches it, and its fields are
            // read before it is closed.
            using (new Answerer(null, f =>
            {
                if (f is Form_dpshow)
                    foreach (string name in new[] { "textBox_dpid", "textBox_dpxh", "textBox_zxxs", "textBox_fdjxh", "textBox_fdjqy" })
                        shown[name] = Text(f, name);
            }))
                Get<Button>(car, "button_dpid1").PerformClick();

            Assert.Equal("DP001", shown["textBox_dpid"]);
            Assert.Equal("DFH1180BX1V", shown["textBox_dpxh"]);
            Assert.Equal("方向盘", shown["textBox_zxxs"]);
            // The chassis row stores the engines with \n, and the page shows them with \r\n.
            Assert.Equal("ISD210 50\r\nISB180 50", shown["textBox_fdjxh"]);
            // Commas between engines become line breaks a multi-line TextBox shows.
            Assert.Equal("东风康明斯\r\n东风朝柴", shown["textBox_fdjqy"]);
        }

        [Fact]
        public void ExportsToWordFromTheTemplate()
        {
            Form car = Open();
            string doc = Path.Combine(work, "车.doc");
            using (new Answerer(doc))
                Get<Button>(car, "button_savety").PerformClick();

            // The title joins 产品商标 and CPTEMP; zaizl is 载质量, and dpmc is the chassis 产品名称.
            Assert.Equal("东风牌DFH5180XXY型厢式运输车", Bookmark(doc, "title"));
            Assert.Equal("DFH5180XXY", Bookmark(doc, "cpxh"));
            Assert.Equal("1.02", Bookmark(doc, "zaizl"));
            Assert.Equal("载货汽车底盘", Bookmark(doc, "dpmc"));
            Assert.Equal("底盘技术", Bookmark(doc, "qtorzc"));
        }

        [Fact]
        public void ExportsToWordThroughTheXmlTemplate()
        {
            Form car = Open();
            string doc = Path.Combine(work, "导出.doc");
            using (new Answerer(doc))
                Get<Button>(car, "button_saveword").PerformClick();

            // The Word 2003 XML format: the text runs of each paragraph are joined into one line.
            XNamespace w = "http://schemas.microsoft.com/office/word/2003/wordml";
            string[] lines = XDocument.Load(doc).Descendants(w + "p").Select(p => string.Concat(p.Descendants(w + "t").Select(t => t.Value))).ToArray();
            Assert.Contains("DFH5180XXY型厢式运输车", lines);
            Assert.Contains("底盘型号：DFH1180BX1V", lines);
            Assert.Contains("ISB180 50", lines);
            // No { left means every placeholder of the template was filled.
            Assert.DoesNotContain(lines, l => l.Contains("{"));
            // The photo is embedded as a binData element.
            Assert.NotEmpty(XDocument.Load(doc).Descendants(w + "binData").Single().Value);
            // No XML file named after the vehicle is left in doc.
            Assert.False(File.Exists(Path.Combine("doc", "DFH5180XXY型厢式运输车.xml")));
        }

        [Fact]
        public void ExportsTheMockCertificate()
        {
            Form car = Open();
            string doc = Path.Combine(work, "证.doc");
            using (new Answerer(doc))
                Get<Button>(car, "button16").PerformClick();

            // The certificate carries the vehicle's model and name, the chassis id and the
            // steering.
            Assert.Equal("DFH5180XXY", Bookmark(doc, "clxh"));
            Assert.Equal("厢式运输车", Bookmark(doc, "clmc"));
            Assert.Equal("DP001", Bookmark(doc, "dpid"));
            Assert.Equal("方向盘", Bookmark(doc, "zxxs"));
        }

        [Fact]
        public void ExportsToWps()
        {
            Form car = Open();
            // Running is cleared so that Single finds only the instance this click starts.
            WPS.ApplicationClass.Running.Clear();
            Get<Button>(car, "button_savewps").PerformClick();

            WPS.Document doc = WPS.ApplicationClass.Running.Single().ActiveDocument;
            WPS.Table table = doc.Tables.Single();
            // Cells are counted from 1: brand in row 2, chassis model in row 14 and fuel in row
            // 19, all in column 2.
            Assert.Equal("东风牌", table.Cell(2, 2).Range.Text);
            Assert.Equal("DFH1180BX1V", table.Cell(14, 2).Range.Text);
            Assert.Equal("柴油", table.Cell(19, 2).Range.Text);
            Assert.Contains(doc.Paragraphs, p => p.Text == "DFH5180XXY型厢式运输车");
        }

        [Fact]
        public void ExportsToHtmlAndShowsIt()
        {
            Form car = Open();
            Get<Button>(car, "button_web").PerformClick();

            // The file is named after CPTEMP and sits in the doc folder.
            string html = File.ReadAllText(Path.Combine("doc", "DFH5180XXY型厢式运输车.html"));
            Assert.Contains("<td>东风牌</td>", html);
            Assert.Contains("<td>DFH1180BX1V</td>", html);
            // Engines are joined with <br>, and no {name} placeholder is left.
            Assert.Contains("ISD210 50<br>ISB180 50", html);
            Assert.DoesNotMatch(@"\{\w+\}", html);
            // The page is shown in a browser form whose title ends with the file's path.
            Assert.Contains(Application.OpenForms.OfType<Form_WebBrowser>(), f => f.Text.EndsWith("/doc/DFH5180XXY型厢式运输车.html"));
        }

        [Fact]
        public void OpensTheEnvironmentAndFuelConsumptionPages()
        {
            Form car = Open();
            // The environment page opens modeless and is found as the last open Form_hb; the fuel
            // page opens modally and is read through Answerer.
            Get<Button>(car, "button9").PerformClick();
            Form hb = Application.OpenForms.OfType<Form_hb>().Last();
            Assert.Equal("DFH5180XXY", Text(hb, "textBox_clxh"));
            Assert.Equal("GB17691-2018国VI", Text(hb, "textBox_pfsp"));
            hb.Close();

            var shown = new Dictionary<string, string>();
            using (new Answerer(null, f => { if (f is Form_yh) shown["yh"] = Text(f, "textBox_yh"); }))
                Get<Button>(car, "button7").PerformClick();
            Assert.Equal("25.5", shown["yh"]);
        }

        [Fact]
        public void SavesTheQueryHistory()
        {
            // user.db is deleted first so that the history row found below is this click's.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "user.db"));
            Form car = Open();
            var answerer = new Answerer(null);
            using (answerer)
                Get<Button>(car, "button_save").PerformClick();

            Assert.Contains("记录成功!", answerer.Messages);
            using (var c = new SQLiteConnection("Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "user.db")))
            using (var cmd = new SQLiteCommand("select name from cxjl where sql = @sql", c))
            {
                c.Open();
                // History rows are keyed by the CPNO in the sql column, and name holds the summary
                // line.
                cmd.Parameters.AddWithValue("@sql", Cpno);
                Assert.Equal("车辆类型:厢式运输车　产品商标:东风牌　整车型号:DFH5180XXY　底盘型号:DFH1180BX1V", cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void GoesBackToTheList()
        {
            Form car = Open();
            Get<Button>(car, "button_close").PerformClick();

            Assert.True(car.IsDisposed);
            Assert.Null(Singleton.CarshowForm);
        }

        [Fact]
        public void ChassisPageExportsToWord()
        {
            string doc = Path.Combine(work, "底盘.doc");
            // The chassis page is opened on its own by chassis id, with no vehicle page.
            using (var dp = new Form_dpshow(null, "DP001"))
            {
                dp.Show();
                using (new Answerer(doc))
                    Get<Button>(dp, "button_word").PerformClick();
            }

            Assert.Equal("DFH1180BX1V载货汽车底盘", Bookmark(doc, "title"));
            Assert.Equal("二类底盘", Bookmark(doc, "dplb"));
            // The w:br between the engines reads back as \n.
            Assert.Equal("ISD210 50\nISB180 50", Bookmark(doc, "fdjxh"));
        }

        [Fact]
        public void ChassisPageExportsToWpsAndHtml()
        {
            using (var dp = new Form_dpshow(null, "DP001"))
            {
                dp.Show();
                WPS.ApplicationClass.Running.Clear();
                // The handlers are run directly, and each export is checked after the page is
                // disposed.
                Call(dp, "button_wps_Click");
                Call(dp, "button_html_Click");
            }

            Assert.Equal("东风汽车股份有限公司", WPS.ApplicationClass.Running.Single().ActiveDocument.Tables.Single().Cell(4, 2).Range.Text);
            string html = File.ReadAllText(Path.Combine("doc", "DFH1180BX1V.html"));
            Assert.Contains("<td>二类底盘</td>", html);
            Assert.DoesNotMatch(@"\{\w+\}", html);
        }

        // ---------------------------------------------------------------- rules the jobs rest on

        [Fact]
        public void QueriesAtTheLimitShowTheUpgradeFormAndGoBackToTheList()
        {
            // 12 opens is above the trial's 10 and 10 queries is its limit, so opening shows the
            // upgrade form and the page closes.
            Member(openNum: 12, queryNum: 10);
            bool onUiThread = false;
            // look notes whether the upgrade form came up on the UI thread.
            var answerer = new Answerer(null, f => onUiThread = !f.InvokeRequired);
            Form car;
            using (answerer)
            {
                car = Open();
                // Waits up to 5 seconds for the page to close itself.
                Pump(() => car.IsDisposed);
            }

            Assert.Contains(answerer.Forms, f => f is 汽车公告查询软件.UserInfo.OpenSoftForm);
            Assert.True(onUiThread);
            Assert.True(car.IsDisposed);
            Assert.Null(Singleton.CarshowForm);
            Assert.True(Get<Control>(form1, "dataGridView1").Visible);
        }

        [Fact]
        public void AnUnknownProductShowsNothingFound()
        {
            var answerer = new Answerer(null);
            Form car;
            // Form1 is shown before OpenCar, as Open does.
            form1.Show();
            using (answerer)
                car = form1.OpenCar("NONE");

            Assert.Contains(answerer.Messages, m => m.StartsWith("没有找到车辆"));
            // The page stays open with its fields empty.
            Assert.Equal("", Text(car, "textBox_cpno"));
        }

        [Fact]
        public void EnginesWrittenOnePerLineStayOnePerLine()
        {
            Form car = Open();
            // The makers stored with \r\n in M发企业 stay on two lines.
            Assert.Equal(new[] { "东风康明斯", "东风朝柴" }, Get<RichTextBox>(car, "textBox_fdjqy").Lines);
        }

        [Fact]
        public void ExportsWithoutAChassisRowFallBackToTheVehicle()
        {
            // Without a chassis id, the exports take the engines, the fuel and the spring leaf
            // count 10/10+8 from the vehicle row.
            Exec("update clcp set 底盘ID1 = @value", DBNull.Value);
            Form car = Open();

            Get<Button>(car, "button_web").PerformClick();
            string html = File.ReadAllText(Path.Combine("doc", "DFH5180XXY型厢式运输车.html"));
            Assert.Contains("ISD210 50<br>ISB180 50", html);
            Assert.Contains("<td>柴油</td>", html);

            WPS.ApplicationClass.Running.Clear();
            Get<Button>(car, "button_savewps").PerformClick();
            Assert.Equal("10/10+8", WPS.ApplicationClass.Running.Single().ActiveDocument.Tables.Single().Cell(18, 2).Range.Text);
        }

        [Fact]
        public void ExportsAProductModelWithASlashUnderADashedName()
        {
            // The / in the product model becomes - in the HTML file name, while the Word text
            // keeps it.
            Exec("update clcp set CPTEMP = @value", "DFH5180XXY/A型厢式运输车");
            Form car = Open();
            string doc = Path.Combine(work, "斜线.doc");
            using (new Answerer(doc))
            {
                Get<Button>(car, "button_web").PerformClick();
                Get<Button>(car, "button_saveword").PerformClick();
            }

            Assert.Contains("<td>东风牌</td>", File.ReadAllText(Path.Combine("doc", "DFH5180XXY-A型厢式运输车.html")));
            XNamespace w = "http://schemas.microsoft.com/office/word/2003/wordml";
            Assert.Contains("DFH5180XXY/A型厢式运输车", XDocument.Load(doc).Descendants(w + "t").Select(t => t.Value));
            Assert.False(File.Exists(Path.Combine("doc", "DFH5180XXY-A型厢式运输车.xml")));
        }

        [Fact]
        public void ExportsToWordValuesWithAmpersandsAndAngleBrackets()
        {
            // XDocument.Load fails on an unescaped & or <, so loading the document already shows
            // these values were escaped.
            Exec("update clcp set 产品商标 = @value", "东风&A牌");
            Exec("update chpdpk set 产品名称 = @value", "载货<汽车>底盘");
            Form car = Open();
            string doc = Path.Combine(work, "符号.doc");
            using (new Answerer(doc))
                Get<Button>(car, "button_saveword").PerformClick();

            XNamespace w = "http://schemas.microsoft.com/office/word/2003/wordml";
            string[] texts = XDocument.Load(doc).Descendants(w + "t").Select(t => t.Value).ToArray();
            Assert.Contains("产品商标：东风&A牌", texts);
            Assert.Contains("底盘名称：载货<汽车>底盘", texts);
        }

        [Fact]
        public void ExportsWithoutAPhoto()
        {
            // Without a photo, neither the WPS export nor the Word export fails.
            Exec("update clcp set 照片 = @value", DBNull.Value);
            Form car = Open();
            WPS.ApplicationClass.Running.Clear();
            string doc = Path.Combine(work, "无照片.doc");
            var answerer = new Answerer(doc);
            using (answerer)
            {
                Get<Button>(car, "button_savewps").PerformClick();
                Get<Button>(car, "button_saveword").PerformClick();
            }

            Assert.DoesNotContain(answerer.Messages, m => m.StartsWith("导出WPS出错"));
            Assert.Equal("东风牌", WPS.ApplicationClass.Running.Single().ActiveDocument.Tables.Single().Cell(2, 2).Range.Text);
            XNamespace w = "http://schemas.microsoft.com/office/word/2003/wordml";
            Assert.Contains("DFH5180XXY型厢式运输车", XDocument.Load(doc).Descendants(w + "t").Select(t => t.Value));
        }

        [Fact]
        public void SavingAPhotoThatCannotBeFetchedSaysWhy()
        {
            // With photos off, saving gets one message and writes no file.
            Form1.GETPIC = false;
            Form car = Open();
            var answerer = new Answerer(Path.Combine(work, "none.jpg"));
            using (answerer)
                Get<Button>(car, "button1").PerformClick();

            Assert.Single(answerer.Messages);
            Assert.False(File.Exists(Path.Combine(work, "none.jpg")));
        }

        // ---------------------------------------------------------------- helpers

        Form Open()
        {
            // OpenCar needs Form1 shown first, and the page must not be closed before its photo
            // thread ends, so Open waits for it.
            form1.Show();
            Form car = form1.OpenCar(Cpno);
            PhotoDone(car);
            return car;
        }

        /// <summary>Waits for the photo thread: a page closed before it ends takes the process down.</summary>
        static void PhotoDone(Form car)
        {
            PictureBox pic = Get<PictureBox>(car, "pictureBox1");
            // Waits until the photo box is hidden or shows something other than loading.gif, then
            // pumps messages for 100 ms more.
            Pump(() => !pic.Visible || (pic.ImageLocation != null && !pic.ImageLocation.EndsWith("loading.gif")));
            Pump(() => false, 100);
        }

        /// <summary>A member whose trial opens (SoftTrial 10) and queries (SoftQueryTrial 10) are as given.</summary>
        long Member(int openNum, int queryNum)
        {
            // Resets the member database, so each call starts with one member.
            TestDatabase.Fresh();
            long id = new BizMemberInfo().Register("1", "pc", "13900000009", "王五", "pw", "m", true, "单位", "").MemberId;
            // The counts are set with SQL on the database file, and the member is then read back
            // into Singleton.MemberInfo.
            using (var c = new SQLiteConnection("Data Source=" + TestDatabase.FilePath))
            using (var cmd = new SQLiteCommand("update MemberInfo set SoftOpenNum = @o, SoftQueryNum = @q where MemberId = @id", c))
            {
                c.Open();
                cmd.Parameters.AddWithValue("@o", openNum);
                cmd.Parameters.AddWithValue("@q", queryNum);
                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
            }
            Singleton.MemberInfo = new BizMemberInfo().Select(id);
            // Online, so the page checks and counts the member's use when it opens.
            Form1.IsConnectionWeb = true;
            return id;
        }

        static void NoticeDatabase()
        {
            // file.db in the base folder is rebuilt from notice.sql each time a test class
            // instance is built.
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "file.db");
            File.Delete(db);
            // The values the tests expect come from here: 批次 300 and 照片 P1 give the photo path
            // 300/P1.jpg, M发动机 separates engines with commas, and M发企业 separates makers with \r\n.
            var car = new Dictionary<string, string>
            {
                { "CPNO", Cpno }, { "批次", "300" }, { "发布日期", "2024-05-01" }, { "免检", "1" }, { "产品商标", "东风牌" },
                { "CPTEMP", "DFH5180XXY型厢式运输车" }, { "企业名称", "东风汽车股份有限公司" }, { "照片", "P1" },
                { "长", "8995" }, { "宽", "2550" }, { "高", "3800" }, { "总质量", "18000" }, { "载质量", "1.02" }, { "半挂鞍座", "0" },
                { "底盘ID1", "DP001" }, { "底盘型号2", "EQ1160" }, { "M发动机", "ISD210 50,ISB180 50" },
                { "M发企业", "东风康明斯\r\n东风朝柴" }, { "M排量", "6700,5900" }, { "M功率", "155,132" }, { "轮胎数", "6" },
                { "弹簧片数", "10/10+8" }, { "车辆名称", "厢式运输车" }, { "车辆型号", "DFH5180XXY" }, { "排放水平", "GB17691-2018国VI" },
                { "燃料种类", "柴油" }, { "依据标准", "GB17691-2018国VI" }, { "mz", "1" }, { "ry", "0" }, { "KZ", "K" }, { "油耗", "25.5" }
            };
            // The chassis row uses the other separators: \n between engines and commas between
            // makers.
            var chassis = new Dictionary<string, string>
            {
                { "DPID", "DP001" }, { "批次", "299" }, { "产品商标", "东风牌" }, { "底盘型号", "DFH1180BX1V" }, { "底盘类别", "二类底盘" },
                { "产品名称", "载货汽车底盘" }, { "企业名称", "东风汽车股份有限公司" }, { "转向形式", "方向盘" }, { "燃料种类", "柴油" },
                { "M发动机", "ISD210 50\nISB180 50" }, { "M发企业", "东风康明斯,东风朝柴" }
            };
            using (var c = new SQLiteConnection("Data Source=" + db))
            {
                c.Open();
                // notice.sql from the solution's source tree creates the tables.
                using (var cmd = new SQLiteCommand(File.ReadAllText(Path.Combine(SourceRoot(), "汽车公告查询软件", "sql", "notice.sql")), c))
                    cmd.ExecuteNonQuery();
                Insert(c, "clcp", car);
                Insert(c, "chpdpk", chassis);
            }
        }

        static void Insert(SQLiteConnection c, string table, Dictionary<string, string> row)
        {
            // Column names come from the keys and values are bound as @p0, @p1 and so on; a
            // dictionary's Keys and Values enumerate in the same order, so each value meets its
            // column.
            using (var cmd = new SQLiteCommand("insert into " + table + " (" + string.Join(",", row.Keys) + ") values (" + string.Join(",", row.Keys.Select((k, i) => "@p" + i)) + ")", c))
            {
                int n = 0;
                foreach (string value in row.Values)
                    cmd.Parameters.AddWithValue("@p" + n++, value);
                cmd.ExecuteNonQuery();
            }
        }

        static void Exec(string sql, object value)
        {
            // Runs one statement on file.db with @value bound; DBNull.Value stores NULL.
            using (var c = new SQLiteConnection("Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "file.db")))
            using (var cmd = new SQLiteCommand(sql, c))
            {
                c.Open();
                cmd.Parameters.AddWithValue("@value", value);
                cmd.ExecuteNonQuery();
            }
        }

        static string SourceRoot()
        {
            string dir = TestsDir;
            // Climbs from the test folder until one holds CarNotice.slnx; if none does, dir
            // becomes null and Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "CarNotice.slnx")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        static string Photo(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // A blank 40×30 JPEG; the width of 40 is what the photo test waits for.
            using (var bmp = new Bitmap(40, 30))
                bmp.Save(path, System.Drawing.Imaging.ImageFormat.Jpeg);
            return path;
        }

        static int FreePort()
        {
            // Port 0 lets the system choose a port; the listener is stopped so that the test can
            // use the port.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>The text written at a bookmark of a saved Word document (runs up to its end; breaks as "\n").</summary>
        static string Bookmark(string docx, string name)
        {
            // The Word file is read as a zip whose word/document.xml holds the body.
            XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            XDocument xml;
            using (ZipArchive zip = ZipFile.OpenRead(docx))
            using (Stream s = zip.GetEntry("word/document.xml").Open())
                xml = XDocument.Load(s);
            XElement start = xml.Descendants(w + "bookmarkStart").Single(b => (string)b.Attribute(w + "name") == name);
            string text = "";
            // Only the siblings after bookmarkStart are walked, up to the bookmarkEnd with the
            // same id; their text runs are joined and breaks become \n.
            foreach (XElement e in start.ElementsAfterSelf())
            {
                if (e.Name == w + "bookmarkEnd" && (string)e.Attribute(w + "id") == (string)start.Attribute(w + "id"))
                    break;
                foreach (XElement part in e.Descendants())
                    text += part.Name == w + "t" ? part.Value : part.Name == w + "br" ? "\n" : "";
            }
            return text;
        }

        static T Get<T>(object form, string field)
        {
            // Reads a private instance field; for an unknown name GetField returns null and this
            // throws.
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static string Text(object form, string field)
        {
            return Get<Control>(form, field).Text;
        }

        static string[] Lines(object form, string field)
        {
            // Empty lines are dropped, e.g. the one after a trailing line break.
            return Get<RichTextBox>(form, field).Lines.Where(l => l != "").ToArray();
        }

        static void Call(object form, string handler)
        {
            // Only for handlers taking EventArgs; they run with a null sender.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        static void Pump(Func<bool> until, int ms = 5000)
        {
            var sw = Stopwatch.StartNew();
            // Polls until the condition holds or ms passes, running DoEvents so that timers,
            // invokes and dialogs keep working. A timeout returns quietly and leaves the test's
            // assertions to report it, and Pump(() => false, n) just pumps messages for n ms.
            while (!until() && sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Notes the addresses a WebBrowser is sent to: Mono's browser here has no engine and keeps
        /// none, so this stands between the control and its engine and passes every call on.
        /// </summary>
        sealed class NavigationRecorder : RealProxy
        {
            readonly object target;
            readonly List<string> sent;

            NavigationRecorder(Type type, object target, List<string> sent) : base(type)
            {
                this.target = target;
                this.sent = sent;
            }

            public static void Watch(WebBrowser browser, List<string> sent)
            {
                // webHost is WebBrowserBase's private engine field; it is replaced with a
                // transparent proxy over the old value, which RealProxy allows only for interface
                // or MarshalByRefObject types.
                FieldInfo host = typeof(WebBrowserBase).GetField("webHost", BindingFlags.NonPublic | BindingFlags.Instance);
                host.SetValue(browser, new NavigationRecorder(host.FieldType, host.GetValue(browser), sent).GetTransparentProxy());
            }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                // Go is the call that carries the address; it is recorded before being passed on.
                if (call.MethodName == "Go")
                    sent.Add((string)call.Args[0]);
                object result = call.MethodBase.Invoke(target, call.Args);
                // The Navigation object is wrapped too, so calls made through it are also seen.
                if (call.MethodName == "get_Navigation")
                    result = new NavigationRecorder(((MethodInfo)call.MethodBase).ReturnType, result, sent).GetTransparentProxy();
                // The result goes back with the argument array the call used, so out and ref
                // values reach the caller.
                return new ReturnMessage(result, call.Args, call.ArgCount, call.LogicalCallContext, call);
            }
        }

        /// <summary>
        /// Answers the modal windows a click opens: a save dialog gets the file name, every other
        /// modal window (message box, chassis page, upgrade form) is noted and closed.
        /// </summary>
        sealed class Answerer : IDisposable
        {
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            /// <summary>
            /// Ticks counted per save dialog until it is answered.
            /// </summary>
            readonly Dictionary<Form, int> ticks = new Dictionary<Form, int>();
            public readonly List<Form> Forms = new List<Form>();
            public readonly List<string> Messages = new List<string>();

            public Answerer(string saveAs, Action<Form> look = null)
            {
                timer.Tick += (s, e) =>
                {
                    // Forms already handled are skipped; a save dialog is never added, so it is
                    // seen again on each tick until it closes.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !Forms.Contains(f)).ToList())
                    {
                        // A save dialog is recognised by its accept button and a plain ComboBox
                        // with DropDown style, its file name box; the exact type check skips
                        // derived boxes.
                        ComboBox name = All(f).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                        // Without saveAs, a save dialog is treated like any other window and
                        // closed.
                        if (f.AcceptButton != null && name != null && saveAs != null)
                        {
                            // Mono's file dialog makes thumbnails of the pictures it lists on a
                            // thread of its own; closed while that thread runs, it deadlocks. It is
                            // answered after it has been open for a few ticks.
                            if (!ticks.ContainsKey(f))
                                ticks[f] = 0;
                            // Answered on the fourth tick, about 400 ms after it is first seen.
                            if (++ticks[f] < 4)
                                continue;
                            name.Text = saveAs;
                            f.AcceptButton.PerformClick();
                            continue;
                        }
                        Forms.Add(f);
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null)
                            Messages.Add((string)text.GetValue(f));
                        // look runs before the window is closed, so it can read the window's
                        // controls.
                        if (look != null)
                            look(f);
                        f.Close();
                    }
                };
                timer.Start();
            }

            static IEnumerable<Control> All(Control c)
            {
                // Depth first, with each control before its children.
                foreach (Control x in c.Controls)
                {
                    yield return x;
                    foreach (Control y in All(x))
                        yield return y;
                }
            }

            public void Dispose()
            {
                // Pumps for 300 ms more so that windows opened near the end are still answered,
                // then stops the timer.
                Pump(() => false, 300);
                timer.Dispose();
            }
        }
    }
}

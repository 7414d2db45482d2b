/*
 * Drives the ad-publishing forms and the member's chassis-ad list through their own private
 * handlers, then checks what they saved. F reads a form's field by name and Handler calls a
 * private handler with a null sender, both through reflection. RunClosingDialogs closes each modal
 * dialog that a step opens and keeps its text in dialogs for the asserts. The constructor resets
 * the database, inserts two members with plain SQLite and sets Singleton.MemberInfo to the first;
 * Dispose closes every open form and clears that member again. Ads reads all releases with their
 * child rows, and AddChassisAd seeds an ad through BizReleaseInfo.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using Xunit;
using 汽车公告查询软件;
using 汽车公告查询软件.CarManager;
using 汽车公告查询软件.ReleaseInfo;
using 汽车公告查询软件.UserControls;

namespace Tests
{
    /// <summary>
    /// Publishing ads (ReleaseTypeForm, CarInfoForm, ChassisInfoForm, ModificationInfoForm) and the
    /// member's chassis-ad list (ChassisListForm, PageControl), driven through the forms' own handlers.
    /// </summary>
    [Collection(TestDatabase.Collection)]
    public class PublishTests : IDisposable
    {
        /// <summary>Texts of the message boxes and dialogs closed by RunClosingDialogs.</summary>
        readonly List<string> dialogs = new List<string>();

        /// <summary>
        /// The rest of the tests treat the two members as MemberId 1 and 2, as in
        /// Singleton.MemberInfo and the memberId argument of AddChassisAd.
        /// </summary>
        public PublishTests()
        {
            TestDatabase.Fresh();
            const string member = "insert into MemberInfo (MemberPhone, MemberName, MemberPassword, IsLocal, MemberType, IsFree, CreateTime, UnitName, PhoneRole) values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)";
            // Each value binds to @p0, @p1 and so on by its position, the way Sql numbers them.
            Sql(member, "13800000000", "张三", "x", 1, "", 0, "2024-01-01 00:00:00", "测试单位", 0);
            Sql(member, "13900000000", "李四", "x", 1, "", 0, "2024-01-01 00:00:00", "别的单位", 0);
            Singleton.MemberInfo = new CarNotice.Model.MemberInfo { MemberId = 1, MemberName = "张三", MemberPhone = "13800000000", UnitName = "测试单位" };
        }

        public void Dispose()
        {
            // The list is copied first, because disposing a form removes it from
            // Application.OpenForms while the loop would still be reading it.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            // Clears the member so that no later test starts with member 1 set.
            Singleton.MemberInfo = new CarNotice.Model.MemberInfo();
        }

        // ---- jobs ----

        [Fact]
        public void PublishCarAd_FromReleaseTypeForm()
        {
            // The lists are parallel: index 1 of each gives WP10, 潍柴, 240 and 5000, which the
            // saved car row must match.
            var chooser = new ReleaseTypeForm
            {
                ChassisInfoModel = "DP100", ModificationModel = "GZ200",
                EngineModelList = L("YC6", "WP10"), ManufactorList = L("玉柴", "潍柴"), PowerList = L("180", "240"), WheelbaseList = L("4500", "5000")
            };
            // The chooser is shown first so the handler runs on a live form; clicking Car opens a
            // CarInfoForm and disposes the chooser.
            chooser.Show();
            Handler(chooser, "btnCar_Click");
            var form = Application.OpenForms.OfType<CarInfoForm>().Single();
            Assert.True(chooser.IsDisposed);

            // The complete vehicle is offered on the chassis model.
            F<RadioButton>(form, "rbZc").Checked = true;
            Assert.Equal("DP100", F<Control>(form, "txtModel").Text);
            F<RadioButton>(form, "rbDp").Checked = true;
            // Choosing the second engine model fills manufacturer and power from the same index of
            // the chooser's lists.
            F<ComboBox>(form, "cbEngineModel_DP").SelectedIndex = 1;
            F<Control>(form, "txtRemark_DP").Text = "国六 6x4";
            F<NumericUpDown>(form, "ndPrice_DP").Value = 35.5m;
            SelectAdDays(form, "30");
            // Save shows a message box, so it runs inside RunClosingDialogs, which answers the box
            // and records its text.
            RunClosingDialogs(() => Handler(form, "btnSave_Click"));

            var ad = Ads().Single();
            Assert.Equal((int)ReleaseType.Car, ad.Type);
            Assert.Equal((int)CarReleaseType.DP, ad.CarType);
            Assert.Equal((int)ReleaseAuditState.Pending, ad.AuditState);
            Assert.Equal("DP100", ad.Model);
            Assert.Equal(30, ad.AdDayNumber);
            // The ad runs out the chosen number of days after its release time.
            Assert.Equal(ad.ReleaseTime.AddDays(30), ad.AdTimeOut);
            var car = ad.CarInfo.Single();
            // The price is stored as text, so 35.5 becomes "35.5".
            Assert.Equal(new[] { "WP10", "潍柴", "240", "35.5" }, new[] { car.EngineModel, car.EngineManufacturers, car.Power, car.Price });
            Assert.Contains("需要审核", dialogs.Single());
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PublishChassisAd_PowerVariants_RepeatAppends()
        {
            // Round two publishes the same chassis model again after the first ad passed audit,
            // and the save adds to that ad instead of creating another.
            for (int round = 1; round <= 2; round++)
            {
                if (round == 2)
                {
                    new BizReleaseInfo().Audit(Ads().Single().ReleaseId, ReleaseAuditState.Pass, "", "admin");
                }
                var chooser = new ReleaseTypeForm { ChassisInfoModel = "DP100", EngineModelList = L("YC6", "WP10"), ManufactorList = L("玉柴", "潍柴"), PowerList = L("180", "240"), WheelbaseList = L("4500") };
                chooser.Show();
                Handler(chooser, "btnChassis_Click");
                var form = Application.OpenForms.OfType<ChassisInfoForm>().Single();
                // Adds a second power tab, so each tab can take the engine at its own index.
                Handler(form, "btnAddPower_Click");
                var tabs = F<TabControl>(form, "tabControl").TabPages;
                Assert.Equal(2, tabs.Count);
                for (int i = 0; i < tabs.Count; i++)
                {
                    var power = (ChassisControls)tabs[i].Controls[0];
                    F<ComboBox>(power, "cbEngineModel").SelectedIndex = i;
                    power.Remark = "配置" + i;
                    // Prices are 11 and 12 in round one, and 12 and 13 in round two.
                    power.Price = (10 + i + round).ToString();
                }
                // A tab title is the manufacturer, "-", the power and "KW".
                Assert.Equal("潍柴-240KW", tabs[1].Text);
                SelectAdDays(form, "15");
                RunClosingDialogs(() => Handler(form, "btnSave_Click"));
            }

            var ad = Ads().Single();
            Assert.Equal((int)ReleaseType.Chassis, ad.Type);
            Assert.Equal(15, ad.AdDayNumber);
            Assert.Equal((int)ReleaseAuditState.Pending, ad.AuditState);
            // One ad holds all four chassis rows, in the order they were added across both rounds,
            // and the ad is back to Pending.
            Assert.Equal(new[] { "YC6/180", "WP10/240", "YC6/180", "WP10/240" }, ad.ChassisInfo.Select(c => c.EngineModel + "/" + c.Power).ToArray());
            Assert.Contains("追加", dialogs.Last());
        }

        [Fact]
        public void PublishModificationAd_WithPriceFile()
        {
            var chooser = new ReleaseTypeForm { ModificationManufactor = "某改装厂" };
            chooser.Show();
            Handler(chooser, "btnModification_Click");
            var form = Application.OpenForms.OfType<ModificationInfoForm>().Single();
            var control = F<ModificationControl>(form, "modificationInfoControl");
            // The full-width comma between models is saved as an ASCII comma, as the CarModel
            // assert shows.
            control.CarModel = "ABC123，XYZ9";
            control.Remark = "厢式";
            // With IsUpload set, the file's path is saved as FileUrl exactly as given.
            control.FileName = "/tmp/价格表.xls";
            control.IsUpload = true;
            SelectAdDays(form, "30");
            RunClosingDialogs(() => Handler(form, "btnSave_Click"));

            var ad = Ads().Single();
            Assert.Equal((int)ReleaseType.Modification, ad.Type);
            Assert.Equal("某改装厂", ad.Model);
            var info = ad.ModificationInfo.Single();
            Assert.Equal("ABC123,XYZ9", info.CarModel);
            Assert.Equal("/tmp/价格表.xls", info.FileUrl);
        }

        [Fact]
        public void AdPeriod_CustomDays_Saved()
        {
            var form = ShowChassisEditor(null, "add");
            FillFirstPower(form, "12");
            // "-2" picks the custom period and shows ndCustomDay, whose 45 days then set both
            // AdDayNumber and AdTimeOut.
            SelectAdDays(form, "-2");
            Assert.True(F<NumericUpDown>(form, "ndCustomDay").Visible);
            F<NumericUpDown>(form, "ndCustomDay").Value = 45;
            RunClosingDialogs(() => Handler(form, "btnSave_Click"));

            var ad = Ads().Single();
            Assert.Equal(45, ad.AdDayNumber);
            Assert.Equal(ad.ReleaseTime.AddDays(45), ad.AdTimeOut);
        }

        [Fact]
        public void EmptyRequiredField_Refused()
        {
            var form = ShowChassisEditor(null, "add");
            // An empty price fails the check: the message names the tab, nothing is saved and the
            // form stays open.
            FillFirstPower(form, "");
            SelectAdDays(form, "30");
            RunClosingDialogs(() => Handler(form, "btnSave_Click"));

            Assert.Equal("玉柴-180KW的价格区间不能为空！", dialogs.Single());
            Assert.Empty(Ads());
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void EditOwnAd_CustomPeriodKept_PriceChangeLogged_SentForReview()
        {
            // A 45-day ad that passed audit is reopened for editing.
            long id = AddChassisAd("DP100", DateTime.Now.AddDays(45), "12", days: 45);
            new BizReleaseInfo().Audit(id, ReleaseAuditState.Pass, "", "admin");

            var form = ShowChassisEditor(id, "edit");
            // The stored 45 days come back as the custom choice in cbAdTime, with 45 in
            // ndCustomDay.
            Assert.Equal("自定义时间", F<ComboBox>(form, "cbAdTime").Text);
            Assert.Equal(45, F<NumericUpDown>(form, "ndCustomDay").Value);
            var power = (ChassisControls)F<TabControl>(form, "tabControl").TabPages[0].Controls[0];
            Assert.Equal("12", power.Price);
            power.Price = "13";
            // Changing the price from 12 to 13 sends the ad back to Pending, keeps the 45 days and
            // writes one CarLogs row of type 4 holding the old and new price.
            RunClosingDialogs(() => Handler(form, "btnSave_Click"));

            var ad = Ads().Single();
            Assert.Equal((int)ReleaseAuditState.Pending, ad.AuditState);
            Assert.Equal(45, ad.AdDayNumber);
            Assert.Equal("13", ad.ChassisInfo.Single().Price);
            var log = new BizCarLogs().DataContext.CarLogs.Single();
            Assert.Equal(4, log.Type);
            Assert.Contains("旧:12元，新:13元", log.LogContent);
        }

        [Fact]
        public void RejectedAd_ShowsReason()
        {
            long id = AddChassisAd("DP100", DateTime.Now.AddDays(10), "12");
            new BizReleaseInfo().Audit(id, ReleaseAuditState.NotPass, "价格不实", "admin");

            // In "info" mode a rejected ad shows the lbAuditMessage link, and clicking the link
            // shows the reason in a dialog.
            var form = ShowChassisEditor(id, "info");
            Assert.True(F<LinkLabel>(form, "lbAuditMessage").Visible);
            // This handler takes LinkLabelLinkClickedEventArgs, so one is passed instead of
            // EventArgs.Empty.
            RunClosingDialogs(() => Handler(form, "lbAuditMessage_LinkClicked", new LinkLabelLinkClickedEventArgs(null)));
            Assert.Equal("价格不实", dialogs.Single());
        }

        [Fact]
        public void ExpiredAd_ReReleased()
        {
            // The ad ran out three days ago, so its release time is thirty-three days back.
            long id = AddChassisAd("DP100", DateTime.Now.AddDays(-3), "12");

            var form = ShowChassisEditor(id, "edit");
            // For an expired ad the editor offers btnRelease instead of btnSave; after btnRelease
            // is clicked, the save handler publishes with a new 30-day period.
            Assert.True(F<Control>(form, "btnRelease").Visible);
            Assert.False(F<Control>(form, "btnSave").Visible);
            Handler(form, "btnRelease_Click");
            SelectAdDays(form, "30");
            RunClosingDialogs(() => Handler(form, "btnSave_Click"));

            var ad = Ads().Single();
            // The new timeout counts from now, and the ad goes back for review.
            Assert.True(ad.AdTimeOut > DateTime.Now.AddDays(29));
            Assert.Equal((int)ReleaseAuditState.Pending, ad.AuditState);
        }

        [Fact]
        public void ChassisList_FiltersPagesAndDeletesWithLog()
        {
            // Member 1 gets 24 current ads and one expired ad, 25 in all; member 2's ad must not
            // appear in the list.
            for (int i = 0; i < 24; i++)
            {
                AddChassisAd("DP" + i, DateTime.Now.AddDays(5), "10");
            }
            AddChassisAd("OLD1", DateTime.Now.AddDays(-1), "10");
            AddChassisAd("DP1", DateTime.Now.AddDays(5), "10", memberId: 2);

            // The list is a Form, so TopLevel is set to false before it is added to a host form's
            // controls, since WinForms refuses a top-level form as a child control.
            var host = new Form();
            var list = new ChassisListForm { TopLevel = false };
            host.Controls.Add(list);
            list.Show();
            host.Show();
            var grid = F<DataGridView>(list, "dgvData");
            var pager = F<PageControl>(list, "pageControl");
            // Twenty rows on the first page out of 25 in all leaves five rows for page 2.
            Assert.Equal(20, grid.Rows.Count);
            Assert.Equal(25, pager.TotalCount);
            Handler(pager, "btnNextPage_Click");
            Assert.Equal(5, grid.Rows.Count);
            // A page number too long for an int goes to the last page.
            F<Control>(pager, "txtPage").Text = "99999999999";
            Handler(pager, "btnJumpPage_Click");
            // The jump lands on page 2, the last page.
            Assert.Equal("2", F<Control>(pager, "txtPage").Text);
            Assert.Equal(5, grid.Rows.Count);

            // Ad type index 1 lists only expired ads, here OLD1.
            F<ComboBox>(list, "cbAdType").SelectedIndex = 1;
            Handler(list, "btnSearch_Click");
            Assert.Equal("OLD1", grid.Rows.Cast<DataGridViewRow>().Single().Cells["Model"].Value);

            F<ComboBox>(list, "cbAdType").SelectedIndex = 0;
            // With index 0 back, model text "DP2" matches DP2 and DP20 to DP23; the rows are
            // sorted because the grid's own order is not checked.
            F<Control>(list, "txtModel").Text = "DP2";
            Handler(list, "btnSearch_Click");
            Assert.Equal(new[] { "DP2", "DP20", "DP21", "DP22", "DP23" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Model"].Value).OrderBy(m => m).ToArray());

            // Deletes the selected row once its confirmation is answered: the grid keeps four
            // rows, the ad is gone, and one CarLogs row of type 1 names the deleted model.
            grid.Rows[0].Selected = true;
            string model = (string)grid.Rows[0].Cells["Model"].Value;
            RunClosingDialogs(() => Handler(list, "tsDel_Click"));
            Assert.Equal(4, grid.Rows.Count);
            Assert.DoesNotContain(Ads(), a => a.Model == model);
            var log = new BizCarLogs().DataContext.CarLogs.Single();
            Assert.Equal(1, log.Type);
            Assert.Equal("删除底盘型号：" + model, log.LogContent);
        }

        // ---- rules the jobs rest on ----

        [Fact]
        public void ChassisEditor_KeepsOnePower_TabTitleFollowsEdits()
        {
            var form = ShowChassisEditor(null, "add");
            var tabs = F<TabControl>(form, "tabControl").TabPages;
            // Deleting the only power tab is refused with a message, and the tab stays.
            RunClosingDialogs(() => Handler(form, "btnDelete_Click"));
            Assert.Equal("至少要有一条功率信息！", dialogs.Single());
            Assert.Equal(1, tabs.Count);

            var power = (ChassisControls)tabs[0].Controls[0];
            // The title follows edits: the test expects the six-character manufacturer to show as
            // its first four characters, so with power 300 the title is "潍柴动力-300KW".
            power.EngineManufacturer = "潍柴动力股份";
            power.Power = "300";
            Assert.Equal("潍柴动力-300KW", tabs[0].Text);
        }

        // ---- helpers ----

        static List<string> L(params string[] items) { return items.ToList(); }

        static void Sql(string sql, params object[] values)
        {
            using (var conn = new SQLiteConnection("Data Source=" + TestDatabase.FilePath))
            using (var cmd = conn.CreateCommand())
            {
                conn.Open();
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads every ad with its car, chassis and modification rows loaded through Include, so
        /// the asserts can read those collections; ToList runs the query.
        /// </summary>
        static List<CarNotice.Model.ReleaseInfo> Ads()
        {
            return new BizReleaseInfo().DataContext.ReleaseInfo.Include("CarInfo").Include("ChassisInfo").Include("ModificationInfo").ToList();
        }

        /// <summary>
        /// Adds a chassis ad with one power row, for member 1 by default, released days before
        /// adTimeOut, so a past adTimeOut gives an expired ad. For example, adTimeOut three days
        /// ago with 30 days means released 33 days ago. Returns the largest ReleaseId, taken as the
        /// ad just added.
        /// </summary>
        static long AddChassisAd(string model, DateTime adTimeOut, string price, long memberId = 1, int days = 30)
        {
            var biz = new BizReleaseInfo();
            biz.Add(memberId, null, "测试单位", "张三", "13800000000", "", "", "", days, model, ReleaseType.Chassis, null, null, null,
                new List<ChassisInfo> { new ChassisInfo { Power = "180", EngineManufacturers = "玉柴", EngineModel = "YC6", Wheelbase = "4500", Remark = "配置", Price = price } },
                null, null, adTimeOut.AddDays(-days), adTimeOut, false, false, false);
            return biz.DataContext.ReleaseInfo.Max(p => p.ReleaseId);
        }

        static ChassisInfoForm ShowChassisEditor(long? id, string editType)
        {
            var form = new ChassisInfoForm(id, editType);
            // A new ad has no row to load, so the model is set directly.
            if (id == null)
            {
                form.Model = "DP100";
            }
            // Show raises the form's Load event before the test reads its controls.
            form.Show();
            return form;
        }

        static void FillFirstPower(ChassisInfoForm form, string price)
        {
            // Fills the first power tab with the same values AddChassisAd uses; an empty price is
            // how EmptyRequiredField_Refused fails validation.
            var power = (ChassisControls)F<TabControl>(form, "tabControl").TabPages[0].Controls[0];
            power.EngineModel = "YC6";
            power.EngineManufacturer = "玉柴";
            power.Power = "180";
            power.Wheelbase = "4500";
            power.Remark = "配置";
            power.Price = price;
        }

        static void SelectAdDays(Form form, string value)
        {
            // Sets SelectedValue, so value is the combo's value rather than its text, such as
            // "30", or "-2" for a custom period.
            F<ComboBox>(form, "cbAdTime").SelectedValue = value;
        }

        static T F<T>(object owner, string name)
        {
            // Looks up an instance field, public or not, on the runtime type; for an unknown name
            // GetField returns null and the GetValue call throws NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        static void Handler(object owner, string name, EventArgs e = null)
        {
            // Calls a non-public instance handler with a null sender and e, or with
            // EventArgs.Empty when no e is given; a public method is not found.
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { null, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action while a timer answers OK to each modal dialog it opens (message boxes, the
        /// rejection-reason box), noting the text each showed.
        /// </summary>
        void RunClosingDialogs(Action action)
        {
            // A WinForms Timer ticks on the UI thread, and a modal dialog's own message loop keeps
            // delivering those ticks, so the timer can close a dialog that blocks action.
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Copied to a list because closing dialogs changes Application.OpenForms.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // A dialog with a msgbox_text field gives that text; any other, such as the
                    // rejection reason box, gives the text of its first TextBox.
                    dialogs.Add(text != null ? (string)text.GetValue(dialog) : dialog.Controls.OfType<TextBox>().First().Text);
                    // Setting DialogResult on a modal form closes it and lets the blocked call go
                    // on.
                    dialog.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposed even if action throws, so no tick can close a dialog in a later test.
                timer.Dispose();
            }
        }
    }
}

/*
 * Exercises the ad strip shown on the vehicle page and the viewer forms its buttons open. Each
 * test runs on a freshly reset database, with one registered member as the current member. The
 * constructor also clears the trial file and the four static viewer slots, so a test's first paid
 * click counts as the member's first trial use and no viewer is carried over. Ads are seeded
 * through BizReleaseInfo.Add and private click handlers are run by reflection. Dialogs answers any
 * modal window a handler opens from a timer, so assertions can check label texts, grid rows and
 * the order of messages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using Xunit;
using 汽车公告查询软件;
using 汽车公告查询软件.UserControls;
using 汽车公告查询软件.ViewRelease;

namespace Tests
{
    /// <summary>The ad strip on the vehicle page and the ad viewers (ReleaseAdControl, ViewRelease, UserInfo).</summary>
    [Collection(TestDatabase.Collection)]
    public class AdsTests : IDisposable
    {
        /// <summary>
        /// Trial record that the gate reads and rewrites; it lives in the startup folder, so it is
        /// deleted before and after each test to keep trial state from passing between tests.
        /// </summary>
        static readonly string TrialFile = Path.Combine(Application.StartupPath, "TrialDay.bin");
        readonly long memberId;

        public AdsTests()
        {
            // Resets the shared database; the Collection attribute keeps the tests that use it
            // from running in parallel.
            TestDatabase.Fresh();
            File.Delete(TrialFile);
            // The member is read back with Select so that Singleton.MemberInfo holds the stored
            // row; the complaint test expects its name and phone to be copied into the complaint.
            memberId = new BizMemberInfo().Register("1", "pc", "13900000001", "张三", "pw", "m", true, "单位", "").MemberId;
            Singleton.MemberInfo = new BizMemberInfo().Select(memberId);
            // These are static, so each test sets them again: online so the strip shows counts,
            // and every viewer slot empty so a test's asserts see only the forms it opened.
            Form1.IsConnectionWeb = true;
            ReleaseAdControl.ViewForm = null;
            ReleaseAdControl.ModificationForm = null;
            ReleaseAdControl.PartsForm = null;
            ReleaseAdControl.CarForm = null;
        }

        public void Dispose()
        {
            File.Delete(TrialFile);
        }

        /// <summary>An ad posted by an admin (it passes audit at once).</summary>
        static long Ad(string model, ReleaseType type, bool isFree, CarInfo car = null, List<ChassisInfo> chassis = null,
            ModificationInfo modification = null, List<PartsInfo> parts = null, string outCompany = "", int ageDays = 0)
        {
            // Posted with admin id 1 and a company named 发布单位 plus the model, the name the viewers
            // are expected to show; the release time is ageDays back and the expiry 30 days ahead.
            var biz = new BizReleaseInfo();
            biz.Add(null, 1, "发布单位" + model, "李四", "010-1", outCompany, "", "", 30, model, type, car == null ? (CarReleaseType?)null : CarReleaseType.ZC,
                null, car, chassis, modification, parts, DateTime.Now.AddDays(-ageDays), DateTime.Now.AddDays(30), isFree, false, true);
            // The ad just added is taken to be the one with the largest id.
            return biz.DataContext.ReleaseInfo.Max(p => p.ReleaseId);
        }

        static ChassisInfo Chassis(string price, string outPrice = null)
        {
            // Price is what the viewers show with 万 appended (12 becomes 12万); OutPrice, when
            // given, is the quote shown to members who are not local.
            return new ChassisInfo { Power = "200", EngineManufacturers = "玉柴", EngineModel = "YC6", Wheelbase = "4500", Remark = "", Price = price, OutPrice = outPrice };
        }

        static CarInfo Car()
        {
            return new CarInfo { Power = "200", EngineManufacturers = "玉柴", EngineModel = "YC6", Wheelbase = "4500", Remark = "", ConfigRemark = "", ConfigType = "", Price = "30" };
        }

        /// <summary>The vehicle shown: chassis DP1, maker 改装厂A, product model ZZ5250型.</summary>
        static void SeedVehicleAds()
        {
            // The free DP1 ad gives one quote and the paid DP1 ad two, which the viewers show as 1
            // and 2 rows; the DP9 ad only adds to the total, so the strip shows 1条 each for DP1
            // but ( 3条 ) for all chassis ads.
            Ad("DP1", ReleaseType.Chassis, true, chassis: new List<ChassisInfo> { Chassis("12") });
            Ad("DP1", ReleaseType.Chassis, false, chassis: new List<ChassisInfo> { Chassis("11"), Chassis("13") });
            Ad("DP9", ReleaseType.Chassis, false, chassis: new List<ChassisInfo> { Chassis("9") });
            // Both modification ads are by 改装厂A, one free and one paid whose model list ZZ5250,ZZ3
            // also covers the vehicle; the strip expects 1条 each and ( 2条 ) in all.
            Ad("改装厂A", ReleaseType.Modification, true, modification: new ModificationInfo { Remark = "", FileUrl = "", CarModel = "ZZ5250" });
            Ad("改装厂A", ReleaseType.Modification, false, modification: new ModificationInfo { Remark = "", FileUrl = "", CarModel = "ZZ5250,ZZ3" });
            Ad("DP1", ReleaseType.Car, false, car: Car());
            // One parts ad with two rows under model ZZ5250, while the strip's PartsModel is
            // ZZ5250型; the test expects both rows to be counted as 2条 and listed.
            Ad("ZZ5250", ReleaseType.Parts, false, parts: new List<PartsInfo> { new PartsInfo { PartsName = "车厢", Price = "1", Remark = "" }, new PartsInfo { PartsName = "尾板", Price = "2", Remark = "" } });
        }

        static ReleaseAdControl Strip(string chassisModel = "DP1")
        {
            // Fixes the vehicle the strip counts for; only the chassis model can be changed per
            // call.
            return new ReleaseAdControl { ChassisInfoModel = chassisModel, ModificationManufactor = "改装厂A", ModificationModel = "ZZ5250", PartsModel = "ZZ5250型" };
        }

        static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true).Single();
        }

        /// <summary>Runs a form's or control's own event handler.</summary>
        static void Click(object target, string handler)
        {
            // The handler must be a non-public instance method taking a sender and event
            // arguments; when no such method exists, m is null and the next line throws.
            MethodInfo m = target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            Type argsType = m.GetParameters()[1].ParameterType;
            // Event arguments other than EventArgs are built with one null constructor argument,
            // e.g. LinkLabelLinkClickedEventArgs gets a null link; the sender is null too, so a
            // handler that reads either fails.
            object args = argsType == typeof(EventArgs) ? EventArgs.Empty : Activator.CreateInstance(argsType, new object[] { null });
            m.Invoke(target, new[] { null, args });
        }

        /// <summary>Runs a handler that is to open no modal window.</summary>
        static void ClickQuietly(object target, string handler)
        {
            // Fails if Dialogs saw any modal window, and the failure names what opened.
            Assert.Empty(Dialogs(() => Click(target, handler)));
        }

        /// <summary>
        /// Runs action while a timer answers each modal window: onForm may act on it and say what it
        /// saw; what is left open is closed. Returns the message texts and window names in order.
        /// </summary>
        static List<string> Dialogs(Action action, Func<Form, string> onForm = null)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread, and a modal window's own message loop
            // keeps it ticking while action waits inside ShowDialog.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // handled.Add returns false for a form already taken, so each window is answered
                // once; the list is copied because closing forms changes OpenForms, and modeless
                // viewers are left open.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && handled.Add(f)).ToList())
                {
                    // Handled after the tick, so that a window it opens gets its own ticks.
                    f.BeginInvoke(new Action(() =>
                    {
                        // Only message boxes have this private field: their text is recorded,
                        // while other windows are recorded by type name.
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // The index is taken first because onForm may open further windows that
                        // add their own entries before it returns, as the complaint form does with
                        // its success message.
                        int index = seen.Count;
                        seen.Add(text != null ? (string)text.GetValue(f) : f.GetType().Name);
                        try
                        {
                            if (onForm != null && text == null)
                            {
                                // onForm runs for windows other than message boxes, and what it
                                // returns is appended to the entry, e.g. ComplaintListForm plus
                                // :1:车已售出.
                                seen[index] += onForm(f);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure is written into the entry so that the assertion shows it,
                            // instead of being thrown inside the message loop.
                            seen[index] += " " + ex;
                        }
                        // onForm may already have closed the window, e.g. through a save button.
                        if (!f.IsDisposed)
                        {
                            f.Close();
                        }
                    }));
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing stops the timer so it cannot answer windows of a later test.
                timer.Dispose();
            }
            return seen;
        }

        static int Rows(Form viewer)
        {
            return ((DataGridView)Find(viewer, "dgvData")).Rows.Count;
        }

        // ---- one test per job ----

        [Fact]
        public void Strip_ShowsFlagsAndCountsForTheShownVehicle_AndDashesOffline()
        {
            SeedVehicleAds();
            var strip = Strip();
            // 是 turns a flag label red and 否 leaves it in its usual color, as the three asserts
            // below check.
            strip.BindMzRyHb("是", "否", "是");
            strip.Bind();

            Assert.Equal(new[] { "1条", "1条", "( 3条 )" }, new[] { "lbChassisModelCount", "lbChassisModelFreeCount", "lbChassisCount" }.Select(n => Find(strip, n).Text));
            Assert.Equal(new[] { "1条", "1条", "( 2条 )" }, new[] { "lbModificationModelCount", "lbModificationFreeModelCount", "lbModificationCount" }.Select(n => Find(strip, n).Text));
            Assert.Equal(new[] { "1条", "1条", "2条", "2条" }, new[] { "lbCarModelCount", "lbCarCount", "lbPartsModelCount", "lbPartsCount" }.Select(n => Find(strip, n).Text));
            Assert.Equal(Color.Red, Find(strip, "lbmz").ForeColor);
            Assert.NotEqual(Color.Red, Find(strip, "lbry").ForeColor);
            Assert.Equal(Color.Red, Find(strip, "lbhb").ForeColor);

            // Only BindCount is rerun after going offline, and the counts become (---) instead of
            // numbers.
            Form1.IsConnectionWeb = false;
            strip.BindCount();
            Assert.Equal("(---)", Find(strip, "lbChassisCount").Text);
            Assert.Equal("(---)", Find(strip, "lbModificationCount").Text);
            Assert.False(Find(strip, "btnCarClick").Enabled);
        }

        [Fact]
        public void Viewers_ShowSponsorAndPaidQuotesAndParts_AndClearTheirSlotOnClose()
        {
            SeedVehicleAds();
            var strip = Strip();
            strip.Bind();

            ClickQuietly(strip, "btnFreeChessis_Click");
            // The free viewer shows only the one free DP1 quote; the DP9 ad and the paid quotes
            // stay out.
            Assert.Equal(1, Rows(ReleaseAdControl.ViewForm));
            ReleaseAdControl.ViewForm.Close();
            Assert.Null(ReleaseAdControl.ViewForm);

            ClickQuietly(strip, "btnFreeChessis_Click");      // left open: the paid quotes take its place
            ClickQuietly(strip, "btnNotFreeChessis_Click");   // the member's first trial use
            Assert.False(ReleaseAdControl.ViewForm.IsFree);
            // Two rows: the two quotes of the paid DP1 ad.
            Assert.Equal(2, Rows(ReleaseAdControl.ViewForm));
            ReleaseAdControl.ViewForm.Close();

            ClickQuietly(strip, "btnFreeM_Click");
            Assert.Equal(1, Rows(ReleaseAdControl.ModificationForm));
            ReleaseAdControl.ModificationForm.Close();
            Assert.Null(ReleaseAdControl.ModificationForm);

            ClickQuietly(strip, "btnFreeM_Click");
            ClickQuietly(strip, "btnNotFreeM_Click");         // first trial use of the modification quotes
            Assert.False(ReleaseAdControl.ModificationForm.IsFree);
            ReleaseAdControl.ModificationForm.Close();

            ClickQuietly(strip, "btnPartsClick_Click");
            Assert.Equal(2, Rows(ReleaseAdControl.PartsForm));
            ReleaseAdControl.PartsForm.Close();
            Assert.Null(ReleaseAdControl.PartsForm);
        }

        [Fact]
        public void CarOffers_ListTheOffersOfTheVehicleInViewCarForm()
        {
            SeedVehicleAds();
            var strip = Strip();
            strip.Bind();

            ClickQuietly(strip, "btnCarClick_Click");   // the member's first trial use
            var form = ReleaseAdControl.CarForm;
            // The offers load while pbLoading is visible; this waits up to 100 × 50 ms = 5
            // seconds, pumping messages so the result can reach the form.
            for (int i = 0; i < 100 && Find(form, "pbLoading").Visible; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Assert.Equal("发布单位DP1", Find(form, "lbReleaseCompany").Text);
            // The ad's car price 30 shows as 30万.
            Assert.Equal("30万", Find(form, "lbPrice_ZC").Text);
            form.Close();
            Assert.Null(ReleaseAdControl.CarForm);
        }

        [Fact]
        public void PaidViews_UnpaidMemberWithinTheTrialPause_GetsTheUpgradeFormAndNoQuotes()
        {
            SeedVehicleAds();
            var strip = Strip();
            strip.Bind();

            ClickQuietly(strip, "btnNotFreeChessis_Click");   // first trial use
            Assert.False(ReleaseAdControl.ViewForm.IsFree);
            ReleaseAdControl.ViewForm.Close();

            // The trial was used by the click above, so the second click gets the pause message,
            // then the upgrade message and the upgrade form, all modal and in this order, and no
            // viewer opens.
            var seen = Dialogs(() => Click(strip, "btnNotFreeChessis_Click"));
            Assert.Null(ReleaseAdControl.ViewForm);
            Assert.StartsWith("请在2天23小时后继续试用", seen[0]);
            Assert.StartsWith("您当前为试用用户", seen[1]);
            Assert.Equal("OpenSoftForm", seen[2]);
        }

        [Fact]
        public void Complaint_FiledFromTheOfferAndListed()
        {
            long id = Ad("DP1", ReleaseType.Car, false, car: Car());
            // There is no strip here: the car offer form is bound directly with the offers CarList
            // finds for DP1.
            var form = new ViewCarForm("DP1", "");
            form.BindListBox(new CarList("DP1", "").Search());
            Assert.Equal("查看投诉列表(0)", Find(form, "lbCarComplaintList").Text);

            // onForm fills in the complaint text and saves; it returns nothing, so the entry stays
            // the form name, and the success message arrives as the next entry.
            var seen = Dialogs(() => Click(form, "lbCarComplaint_LinkClicked"), f =>
            {
                Find(f, "txtContent").Text = "车已售出";
                Click(f, "btnSave_Click");
                return "";
            });
            Assert.Equal(new[] { "CarComplaintForm", "投诉成功，我们会尽快核实！" }, seen);
            Assert.Equal("查看投诉列表(1)", Find(form, "lbCarComplaintList").Text);
            var complaint = new BizReleaseInfo().Select(id).CarComplaint.Single();
            // Only the content was typed in; the name and phone stored are the current member's.
            Assert.Equal(new[] { "张三", "13900000001", "车已售出" }, new[] { complaint.Name, complaint.Phone, complaint.ComplainContent });

            seen = Dialogs(() => Click(form, "lbCarComplaintList_LinkClicked"), f => ":" + Rows(f) + ":" + ((DataGridView)Find(f, "dgvData")).Rows[0].Cells["投诉内容"].Value);
            Assert.Equal(new[] { "ComplaintListForm:1:车已售出" }, seen);
        }

        [Fact]
        public void ReleaseNotes_ShownWhenTheVehicleHasNoSponsorQuotes()
        {
            // ReleaseNotes is set by SQL before the strip is bound; no ads are seeded, so the free
            // click opens ReleaseNotesForm with this text instead of a viewer.
            using (var db = new CarNotice_DBEntities())
            {
                db.ExecuteStoreCommand("update SysConfig set ReleaseNotes = {0}", "信息须真实有效");
            }
            var strip = Strip();
            strip.Bind();
            var seen = Dialogs(() => Click(strip, "btnFreeChessis_Click"), f => ":" + Find(f, "txtNotes").Text);
            Assert.Equal(new[] { "ReleaseNotesForm:信息须真实有效" }, seen);
        }

        // ---- the rules the jobs rest on ----

        [Fact]
        public void Quotes_OtherMembersSeeTheOutValues_LocalMembersTheOwn()
        {
            // One free quote with an out company and an out price of 15 next to the ad's own price
            // of 12.
            Ad("DP1", ReleaseType.Chassis, true, chassis: new List<ChassisInfo> { Chassis("12", "15") }, outCompany: "对外单位");
            var table = new ViewChassisForm("DP1", true).Bind();
            Assert.Equal(new object[] { "发布单位DP1", "12万" }, new[] { table.Rows[0]["发布单位"], table.Rows[0]["报价"] });

            // The member registered in the constructor is local; after this change the same ad
            // shows the out company and 15万.
            Singleton.MemberInfo.IsLocal = false;
            table = new ViewChassisForm("DP1", true).Bind();
            Assert.Equal(new object[] { "对外单位", "15万" }, new[] { table.Rows[0]["发布单位"], table.Rows[0]["报价"] });
        }

        [Fact]
        public void CarList_TakesCarOffersOfEitherModelOnceNewestFirst()
        {
            // One DP1 car offer two days old and one ZZ5250 offer from today, plus a chassis ad
            // that must not appear.
            long older = Ad("DP1", ReleaseType.Car, false, car: Car(), ageDays: 2);
            long newer = Ad("ZZ5250", ReleaseType.Car, false, car: Car());
            Ad("DP1", ReleaseType.Chassis, false, chassis: new List<ChassisInfo> { Chassis("1") });
            Assert.Equal(new[] { newer, older }, new CarList("DP1", "ZZ5250").Search().Select(r => r.ReleaseId));
            // With the same model given twice, the one offer is listed once.
            Assert.Equal(new[] { older }, new CarList("DP1", "DP1").Search().Select(r => r.ReleaseId));
        }

        [Fact]
        public void Gate_NoTrialSendsUnpaidToUpgradeAndPaidToVip_TrialReopensAfterItsDays()
        {
            var strip = Strip();
            using (var db = new CarNotice_DBEntities())
            {
                // A trial length of 0 for car offers leaves an unpaid member no trial.
                db.ExecuteStoreCommand("update SysConfig set TrialDayCar = {0}", 0);
            }
            Assert.Equal(new[] { "您当前为试用用户，无法充值VIP，点击“确定”升级为付费用户！", "OpenSoftForm" },
                Dialogs(() => Assert.False(strip.IsLoginAndIsVip(VipType.Car))));

            // Opening paid use for a month makes the member paid; Singleton holds a loaded copy,
            // so the member is read again.
            new BizMemberInfo().OpenSoftUse(memberId, DateTime.Now.AddMonths(1));
            Singleton.MemberInfo = new BizMemberInfo().Select(memberId);
            Assert.Equal(new[] { "VipInfoForm" }, Dialogs(() => Assert.False(strip.IsLoginAndIsVip(VipType.Car))));

            // Modification views still have a trial, so this passes and writes the trial record.
            Assert.True(strip.IsLoginAndIsVip(VipType.Modification));
            var trial = File.ReadAllText(TrialFile);
            // Moving the record's year back by one makes the trial look long past; the next check
            // passes again and writes the current year back.
            File.WriteAllText(TrialFile, trial.Replace(DateTime.Now.Year + "-", DateTime.Now.Year - 1 + "-"));
            Assert.True(strip.IsLoginAndIsVip(VipType.Modification));
            Assert.Contains(DateTime.Now.Year + "-", File.ReadAllText(TrialFile));
        }
    }
}

/*
 * Shows how many release ads the release-info service holds for the chassis model, modification
 * maker, vehicle models and parts model set on this control's properties, and lets the user open
 * viewers or publish a new ad. BindCount either shows offline placeholders or starts a thread that
 * runs Bind on the control's thread. Bind fills the count labels, then sets label colours and
 * button states by comparing the label text with "0条". Click handlers read those same labels to
 * pick their action, and paid viewers first pass IsLoginAndIsVip, which checks VIP records, server
 * config and a local TrialDay.bin file kept by SetTrialDayFile. Viewer windows sit in static
 * fields, so all instances of this control share them.
 */
using CarNotice;
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using 汽车公告查询软件.UserInfo;
using 汽车公告查询软件.ReleaseInfo;
using 汽车公告查询软件.ViewRelease;

namespace 汽车公告查询软件.UserControls
{
    public partial class ReleaseAdControl : UserControl
    {
        /// <summary>
        /// These four lists are never read by this control; they are only handed on to
        /// ReleaseTypeForm. They stay null until a caller sets them.
        /// </summary>
        public List<string> PowerList { set; get; }
        public List<string> ManufactorList { set; get; }
        public List<string> WheelbaseList { set; get; }
        public List<string> EngineModelList { set; get; }
        /// <summary>
        /// Static, so one vehicle viewer is shared by every instance of this control. The click
        /// handlers reuse it whenever it is not null.
        /// </summary>
        public static ViewCarForm CarForm;
        public static ViewPartsForm PartsForm;
        public static ViewModificationForm ModificationForm;
        /// <summary>
        /// Unlike the other lists, this one starts as an empty list, so ReleaseTypeForm never
        /// receives null for it unless a caller assigns null.
        /// </summary>
        public List<string> LtggList = new List<string>();


        /// <summary>
        /// Passed to SearchModification in Bind and to ViewModificationForm. When it is null or
        /// empty, both modification model counts show "0条".
        /// </summary>
        public string ModificationManufactor
        {
            set;get;
        }


        /// <summary>
        /// Never read here; it is only forwarded to ReleaseTypeForm.
        /// </summary>
        public string WXCC
        {
            set;get;
        }
        /// <summary>
        /// Drives the chassis counts in Bind and the vehicle model search. It is also passed to
        /// ViewChassisForm and ViewCarForm.
        /// </summary>
        public string ChassisInfoModel
        {
            set;
            get;
        }
        /// <summary>
        /// Searched together with ChassisInfoModel for the vehicle count. The car model count is
        /// "0条" only when both are null or empty.
        /// </summary>
        public string ModificationModel
        {
            set;
            get;
        }


        /// <summary>
        /// 要查询的配件的型号
        /// </summary>
        public string PartsModel {set; get; }

        /// <summary>
        /// Each label turns red only when its argument is exactly "是". No branch sets the colour
        /// back, so after one "是" a label stays red on later calls until something else recolours
        /// it.
        /// </summary>
        public void BindMzRyHb(string mz,string ry,string hb)
        {
            lbmz.Text = mz;
            lbry.Text = ry;
            lbhb.Text = hb;
            if (mz == "是")
            {
                lbmz.ForeColor = Color.Red;
            }
            if (ry == "是")
            {
                lbry.ForeColor = Color.Red;
            }
            if (hb == "是")
            {
                lbhb.ForeColor = Color.Red;
            }
        }

        public ReleaseAdControl()
        {
            InitializeComponent();
            // CheckForIllegalCrossThreadCalls is a static property of Control, so this turns off
            // the WinForms cross-thread check for every control in the process, not only this one.
            CheckForIllegalCrossThreadCalls = false;
        }

        private void btnReleaseNotes_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When offline, the release notes dialog is not opened at all. A warning box is shown
            // and the handler returns.
            if (!Form1.IsConnectionWeb)
            {
                MessageBox.Show("无法连接到服务器，请检查本地连接！", "提示", MessageBoxButtons.OK,
                   MessageBoxIcon.Warning);
                return;
            }
            ReleaseNotesForm f = new ReleaseNotesForm();
            f.ShowDialog();
        }

        private void btnAddReleaseAd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!Form1.IsConnectionWeb)
            {
                MessageBox.Show("无法连接到服务器，请检查本地连接！", "提示", MessageBoxButtons.OK,
                   MessageBoxIcon.Warning);
                return;
            }
            // A user who is not logged in gets no message here; the click simply does nothing.
            if (Singleton.MemberInfo.MemberId <= 0)
            {
                return;
            }
            // Every context property is copied onto the new form before it is shown. The form is
            // opened modeless with Show, so this control stays usable while it is open.
            var releaseTypeForm = new ReleaseTypeForm();
            releaseTypeForm.ChassisInfoModel = ChassisInfoModel;
            releaseTypeForm.ModificationManufactor = ModificationManufactor;
            releaseTypeForm.EngineModelList = EngineModelList;
            releaseTypeForm.ModificationModel = ModificationModel;
            releaseTypeForm.WXCC = WXCC;
            releaseTypeForm.PowerList = PowerList;
            releaseTypeForm.ManufactorList = ManufactorList;
            releaseTypeForm.WheelbaseList = WheelbaseList;
            releaseTypeForm.LtggList = LtggList;
            releaseTypeForm.PartsModel = PartsModel;
            releaseTypeForm.Show();
        }

        /// <summary>
        /// Must be called after the context properties are set, because Bind reads them when it
        /// runs. Offline, it applies the same placeholder state as Bind's catch block and never
        /// queries the service.
        /// </summary>
        public void BindCount()
        {
            if (!Form1.IsConnectionWeb)
            {
                lbChassisCount.Text = "(---)";
                lbChassisModelCount.Text = "-";
                lbChassisModelFreeCount.Text ="-";
                btnFreeChessis.Enabled = false;
                btnFreeChessis.NormlBack = Properties.Resources.zwsjad;
                btnNotFreeChessis.Enabled = false;
                btnNotFreeChessis.NormlBack =Properties.Resources.zwsjad;

                lbModificationCount.Text ="(---)";
                lbModificationModelCount.Text ="-";
                lbModificationFreeModelCount.Text = "-";
                btnFreeM.Enabled = false;
                btnFreeM.NormlBack = Properties.Resources.zwsjad;
                btnNotFreeM.Enabled = false;
                btnNotFreeM.NormlBack = Properties.Resources.zwsjad;

                lbCarModelCount.Text = "-";
                lbCarCount.Text = "-";
                btnCarClick.Enabled = false;
                btnCarClick.NormlBack = Properties.Resources.fdjzwsj;

                lbPartsModelCount.Text = "-";
                lbPartsCount.Text = "-";
                btnPartsClick.Enabled = false;
                btnPartsClick.NormlBack = Properties.Resources.fdjzwsj;
                return;
            }
            else
            {
                // Invoke blocks this worker thread until Bind has finished on the control's
                // thread. The new thread therefore only waits and does no querying itself.
                Thread t = new Thread(() =>
                {
                    // The labels and buttons are set on the control's own thread; a page closed
                    // before the counts come has nothing to show them on.
                    try
                    {
                        Invoke(new Action(Bind));
                    }
                    catch (InvalidOperationException)
                    {
                    }
                });
                t.Start();
            }
        }

        /// <summary>
        /// Runs on the control's thread, whether it is called from BindCount or directly. It first
        /// fills every count label from BizReleaseInfo, then colours labels and sets buttons by
        /// comparing their text with "0条". Any exception, from the service or from the nested parts
        /// lists, sends it to the catch block, which replaces everything with placeholders.
        /// </summary>
        public void Bind()
        {
            try
            {
                var biz = new BizReleaseInfo();
                // The true/false argument picks between two kinds of result. The true count feeds
                // lbChassisModelCount and the btnFreeChessis path, and the false count feeds
                // lbChassisModelFreeCount and btnNotFreeChessis.
                if (!string.IsNullOrEmpty(ChassisInfoModel))
                {
                    lbChassisModelCount.Text = biz.SearchIsFreeAd(ChassisInfoModel, ReleaseType.Chassis, true)
                        .ToString() + "条";
                    lbChassisModelFreeCount.Text = biz.SearchIsFreeAd(ChassisInfoModel, ReleaseType.Chassis, false)
                        .ToString() + "条";
                }
                else
                {
                    lbChassisModelCount.Text = "0条";
                    lbChassisModelFreeCount.Text = "0条";
                }
                // The bracketed total passes null as the model, so it counts every chassis ad
                // regardless of the current model.
                lbChassisCount.Text = "( " + biz.Search(null, ReleaseType.Chassis).ToString() + "条 )";

                if (!string.IsNullOrEmpty(ModificationManufactor))
                {
                    // The count is taken with Count() over whatever sequence SearchModification
                    // returns, with both flags set to true.
                    lbModificationModelCount.Text = biz.SearchModification(
                        ModificationManufactor, PartsModel, true,true).Count().ToString() + "条";
                }
                else
                {
                    lbModificationModelCount.Text = "0条";
                }
                // Only logged-in members get the second modification count. Anyone else sees
                // "需验证". That text is not "0条", so later steps colour it red and enable
                // btnNotFreeM.
                if (Singleton.MemberInfo.MemberId > 0)
                {
                    if (!string.IsNullOrEmpty(ModificationManufactor))
                    {
                        // For members, the last argument comes from the member's IsLocal value
                        // rather than a constant.
                        lbModificationFreeModelCount.Text = biz.SearchModification(ModificationManufactor, PartsModel,
                                                                                   false,
                                                                                   Singleton.MemberInfo.IsLocal).
                                                                    Count().ToString() + "条";
                    }
                    else
                    {
                        lbModificationFreeModelCount.Text = "0条";
                    }
                }
                else
                {
                    lbModificationFreeModelCount.Text = "需验证";
                }
                lbModificationCount.Text = "( " + biz.Search(null, ReleaseType.Modification).ToString() + "条 )";

                if (string.IsNullOrEmpty(ChassisInfoModel) && string.IsNullOrEmpty(ModificationModel))
                {
                    lbCarModelCount.Text = "0条";
                }
                else
                {
                    // Results for both model strings go into one list. Distinct then drops entries
                    // that are equal under ReleaseInfo's default equality before the count is
                    // shown.
                    var models = new List<CarNotice.Model.ReleaseInfo>();
                    if (!string.IsNullOrEmpty(ChassisInfoModel))
                    {
                        models.AddRange(biz.SearchModel(ChassisInfoModel, ReleaseType.Car).ToList());
                    }
                    if (!string.IsNullOrEmpty(ModificationModel))
                    {
                        models.AddRange(biz.SearchModel(ModificationModel, ReleaseType.Car).ToList());
                    }
                    models = models.Distinct().ToList();
                    lbCarModelCount.Text = models.Count.ToString() + "条";
                }
                lbCarCount.Text = biz.Search(null, ReleaseType.Car).ToString() + "条";
                if (!string.IsNullOrEmpty(PartsModel))
                {
                    int partsCount = 0;
                    // Counts individual parts, not search results. For example, two results
                    // holding 3 and 2 PartsInfo entries give partsCount 5, shown as "5条".
                    var list = biz.SearchParts(PartsModel);
                    foreach (var item in list)
                    {
                        partsCount += item.PartsInfo.Count;
                    }
                    lbPartsModelCount.Text = partsCount.ToString() +"条";
                }
                else
                {
                    lbPartsModelCount.Text = "0条";
                }
                int allPartsCount = 0;
                // SearchPartsInfo(null) is summed the same way to give the grand total for all
                // parts.
                var allParts = biz.SearchPartsInfo(null);
                foreach (var item in allParts)
                {
                    allPartsCount += item.PartsInfo.Count;
                }
                lbPartsCount.Text = allPartsCount.ToString()+"条";

                // Colouring runs only after every label holds its final text, because each
                // decision reads the label rather than the number it came from.
                if (lbChassisModelCount.Text != "0条")
                {
                    lbChassisModelCount.ForeColor = Color.Red;
                }
                // The modification labels are set back to black when they show zero. The chassis,
                // car and parts labels are only ever set to red here, so they keep their previous
                // colour when zero.
                if (lbModificationModelCount.Text != "0条")
                {
                    lbModificationModelCount.ForeColor = Color.Red;
                }
                else
                {
                    lbModificationModelCount.ForeColor = Color.Black;
                }
                if (lbChassisModelFreeCount.Text != "0条")
                {
                    lbChassisModelFreeCount.ForeColor = Color.Red;
                }
                if (lbModificationFreeModelCount.Text != "0条")
                {
                    lbModificationFreeModelCount.ForeColor = Color.Red;
                }
                else
                {
                    lbModificationFreeModelCount.ForeColor = Color.Black;
                }

                if (lbCarModelCount.Text != "0条")
                {
                    lbCarModelCount.ForeColor = Color.Red;
                }
                if (lbPartsModelCount.Text != "0条")
                {
                    lbPartsModelCount.ForeColor = Color.Red;
                }



                // With zero chassis model ads, btnFreeChessis stays enabled but gets the djfah
                // images on all three states. Its click handler then opens the release notes
                // instead of a viewer.
                if (lbChassisModelCount.Text == "0条")
                {
                    btnFreeChessis.Enabled = true;
                    btnFreeChessis.NormlBack = Properties.Resources.djfah;
                    btnFreeChessis.MouseBack = Properties.Resources.djfah;
                    btnFreeChessis.DownBack = Properties.Resources.djfah;
                }
                // Buttons are only switched off when zero. A non-zero count leaves
                // btnNotFreeChessis, btnCarClick and btnPartsClick in whatever state they were in
                // before.
                if (lbChassisModelFreeCount.Text == "0条")
                {
                    btnNotFreeChessis.Enabled = false;
                    btnNotFreeChessis.NormlBack = Properties.Resources.zwsjad;
                }


                // btnNotFreeM is the only count button here set explicitly in both cases, so it
                // follows the label on every call.
                if (lbModificationFreeModelCount.Text == "0条")
                {
                    btnNotFreeM.Enabled = false;
                    btnNotFreeM.NormlBack = Properties.Resources.zwsjad;
                }
                else
                {
                    btnNotFreeM.Enabled = true;
                    btnNotFreeM.NormlBack = Properties.Resources.addj1;
                }

                // btnFreeM is enabled either way. Only its image changes: djfah when zero, so a
                // click shows release notes, and mfckct otherwise, so a click opens the viewer.
                if (lbModificationModelCount.Text == "0条")
                {
                    btnFreeM.Enabled = true;
                    btnFreeM.NormlBack = Properties.Resources.djfah;
                    btnFreeM.MouseBack = Properties.Resources.djfah;
                    btnFreeM.DownBack = Properties.Resources.djfah;
                }
                else
                {
                    btnFreeM.Enabled = true;
                    btnFreeM.NormlBack = Properties.Resources.mfckct;
                }


                if (lbCarModelCount.Text == "0条")
                {
                    btnCarClick.Enabled = false;
                    btnCarClick.NormlBack = Properties.Resources.fdjzwsj;
                }


                if (lbPartsModelCount.Text == "0条")
                {
                    btnPartsClick.Enabled = false;
                    btnPartsClick.NormlBack = Properties.Resources.fdjzwsj;
                }
            }
            catch (Exception)
            {
                // Same placeholder state as BindCount's offline branch. Every count button is
                // disabled, so no click can act on a partial result.
                lbChassisCount.Text = "(---)";
                lbChassisModelCount.Text = "-";
                lbChassisModelFreeCount.Text = "-";
                btnFreeChessis.Enabled = false;
                btnFreeChessis.NormlBack = Properties.Resources.zwsjad;
                btnNotFreeChessis.Enabled = false;
                btnNotFreeChessis.NormlBack = Properties.Resources.zwsjad;

                lbModificationCount.Text = "(---)";
                lbModificationModelCount.Text = "-";
                lbModificationFreeModelCount.Text = "-";
                btnFreeM.Enabled = false;
                btnFreeM.NormlBack = Properties.Resources.zwsjad;
                btnNotFreeM.Enabled = false;
                btnNotFreeM.NormlBack = Properties.Resources.zwsjad;

                lbCarModelCount.Text = "-";
                lbCarCount.Text = "-";
                btnCarClick.Enabled = false;
                btnCarClick.NormlBack = Properties.Resources.fdjzwsj;

                lbPartsModelCount.Text = "-";
                lbPartsCount.Text = "-";
                btnPartsClick.Enabled = false;
                btnPartsClick.NormlBack = Properties.Resources.fdjzwsj;
            }
        }


        /// <summary>
        /// 验证是否登录并是VIP会员
        /// </summary>
        /// <returns></returns>
        public bool IsLoginAndIsVip(VipType viptype)
        {
            // Returns true in two cases. The first is a member with a matching VIP record. The
            // second is a member allowed through the local trial file. Every false result after
            // the VIP check first shows dialogs, so callers just stop when it returns false.
            if (Singleton.MemberInfo.MemberId <= 0)
            {
                return false;
            }
            var biz = new BizMemberInfo();
            var memberinfo = biz.Select(Singleton.MemberInfo.MemberId);
            DateTime dt = DateTime.Now;
            int releaseId = 0;
            // The VIP record type used for each kind is 0 for Chassis, 1 for Modification and 3
            // for Car. Any other VipType leaves it at 0.
            if (viptype == VipType.Chassis)
            {
                releaseId = 0;
            }
            if (viptype == VipType.Modification)
            {
                releaseId = 1;
            }
            if (viptype == VipType.Car)
            {
                releaseId = 3;
            }
            // Two conditions must both hold. The enum's number as text must appear somewhere in
            // MemberType, which is a substring test. There must also be at least one VIP record of
            // the mapped type whose timeout is later than the local clock.
            if (memberinfo.MemberType.Contains(((int)viptype).ToString()) && (memberinfo.MemberVipInfo.Count(p => p.VipType == releaseId && p.VipTimeOut > dt) > 0))
            {
                return true;
            }
            var biz2 = new BizSysConfig();
            var sysinfo = biz2.Search();
            if (viptype == VipType.Chassis)
            {
                // A configured trial length of exactly 0 means no trial for this kind. The user
                // gets the upgrade or VIP dialog and the method returns false.
                if (sysinfo.TrialDayChassis == 0)
                {
                    var biz3 = new BizGetDateTime();
                    DateTime dt2 = biz3.GetServerDataTimeNow();
                    // Paid status is checked against server time, not the local clock. The upgrade
                    // prompt and OpenSoftForm appear when IsSoftFee is null or false, or
                    // SoftTimeOut is null or already past. Otherwise VipInfoForm is shown.
                    if (Singleton.MemberInfo.IsSoftFee == null ||
                        (Singleton.MemberInfo.IsSoftFee == false ||
                         (Singleton.MemberInfo.SoftTimeOut == null || Singleton.MemberInfo.SoftTimeOut < dt2)))
                    {
                        MessageBox.Show("您当前为试用用户，无法充值VIP，点击“确定”升级为付费用户！", "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        OpenSoftForm f = new OpenSoftForm();
                        f.ShowDialog();
                    }
                    else
                    {
                        VipInfoForm f0 = new VipInfoForm();
                        f0.ShowDialog();
                    }
                    return false;
                }
            }
            if (viptype == VipType.Modification)
            {
                if (sysinfo.TrialDayModification == 0)
                {
                    var biz3 = new BizGetDateTime();
                    DateTime dt2 = biz3.GetServerDataTimeNow();
                    if (Singleton.MemberInfo.IsSoftFee == null ||
                        (Singleton.MemberInfo.IsSoftFee == false ||
                         (Singleton.MemberInfo.SoftTimeOut == null || Singleton.MemberInfo.SoftTimeOut < dt2)))
                    {
                        MessageBox.Show("您当前为试用用户，无法充值VIP，点击“确定”升级为付费用户！", "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        OpenSoftForm f = new OpenSoftForm();
                        f.ShowDialog();
                    }
                    else
                    {
                        VipInfoForm f0 = new VipInfoForm();
                        f0.ShowDialog();
                    }
                    return false;
                }
            }
            if (viptype == VipType.Car)
            {
                if (sysinfo.TrialDayCar == 0)
                {
                    var biz4 = new BizGetDateTime();
                    DateTime dt3 = biz4.GetServerDataTimeNow();
                    if (Singleton.MemberInfo.IsSoftFee == null ||
                           (Singleton.MemberInfo.IsSoftFee == false ||
                            (Singleton.MemberInfo.SoftTimeOut == null || Singleton.MemberInfo.SoftTimeOut < dt3)))
                    {
                        MessageBox.Show("您当前为试用用户，无法充值VIP，点击“确定”升级为付费用户！", "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                        OpenSoftForm f = new OpenSoftForm();
                        f.ShowDialog();
                    }
                    else
                    {
                        VipInfoForm f0 = new VipInfoForm();
                        f0.ShowDialog();
                    }
                    return false;
                }
            }
            FileStream fs = null;
            VipTrialDay tri = null;
            // The trial file is stored next to the executable and read with
            // DataContractSerializer. A missing, locked or unreadable file leaves tri null, which
            // is treated the same as a first trial.
            if (File.Exists(Application.StartupPath + "/TrialDay.bin"))
            {
                try
                {
                    fs = new FileStream(Application.StartupPath + "/TrialDay.bin", FileMode.Open);
                    var serializer = new DataContractSerializer(typeof(VipTrialDay));
                    tri = serializer.ReadObject(fs) as VipTrialDay;
                    fs.Close();
                    fs.Dispose();
                }
                catch (Exception ex)
                {
                }
            }
            if (tri == null)
            {
                try
                {
                    // FileMode.Create truncates any existing file. The new record stamps only the
                    // requested kind with the current local time, and the other kinds stay null.
                    fs = new FileStream(Application.StartupPath + "/TrialDay.bin", FileMode.Create);
                    var serializer = new DataContractSerializer(typeof(VipTrialDay));
                    tri = new VipTrialDay();
                    if (viptype == VipType.Chassis)
                    {
                        tri.TrialDayChassis = DateTime.Now;
                    }
                    if (viptype == VipType.Modification)
                    {
                        tri.TrialDayModification = DateTime.Now;
                    }
                    if (viptype == VipType.Car)
                    {
                        tri.TrialDayCar = DateTime.Now;
                    }
                    serializer.WriteObject(fs, tri);
                    fs.Close();
                    fs.Dispose();
                }
                catch (Exception ex)
                {
                }
                // Returns true whether or not the write above succeeded, because the catch block
                // swallows the error.
                return true;
            }
            else
            {
                if (viptype == VipType.Chassis)
                {
                    // A file that exists but has no stamp for this kind is treated as a first use:
                    // the stamp is written and access is granted.
                    if (tri.TrialDayChassis == null)
                    {
                        SetTrialDayFile(viptype);
                        return true;
                    }
                    else
                    {
                        // Access is granted, and the stamp renewed, once the stamp plus the
                        // configured days lies in the past. Otherwise the remaining time until
                        // that moment is shown. For example, a stamp plus 3 days, checked 2 days
                        // and 4 hours later, leaves a TimeSpan of 0 days 20 hours, so the message
                        // reads 0天20小时.
                        if (tri.TrialDayChassis.Value.AddDays(sysinfo.TrialDayChassis.Value) < DateTime.Now)
                        {
                            SetTrialDayFile(viptype);
                            return true;
                        }
                        else
                        {
                            DateTime temp = tri.TrialDayChassis.Value.AddDays(sysinfo.TrialDayChassis.Value);
                            // Only the Days and Hours parts of the span are shown, so any leftover
                            // minutes are dropped from the message.
                            TimeSpan tp = temp - DateTime.Now;
                            MessageBox.Show("请在" + tp.Days + "天" + tp.Hours + "小时后继续试用", "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                            var biz3 = new BizGetDateTime();
                            DateTime dt2 = biz3.GetServerDataTimeNow();
                            if (Singleton.MemberInfo.IsSoftFee == null ||
                                (Singleton.MemberInfo.IsSoftFee == false ||
                                 (Singleton.MemberInfo.SoftTimeOut == null || Singleton.MemberInfo.SoftTimeOut < dt2)))
                            {
                                MessageBox.Show("您当前为试用用户，无法充值VIP，点击“确定”升级为付费用户！", "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                                OpenSoftForm f = new OpenSoftForm();
                                f.ShowDialog();
                            }
                            else
                            {
                                VipInfoForm f0 = new VipInfoForm();
                                f0.ShowDialog();
                            }
                            return false;
                        }
                    }
                }
                else if (viptype == VipType.Modification)
                {
                    // Same rules as the chassis branch, but using the modification stamp and
                    // TrialDayModification.
                    if (tri.TrialDayModification == null)
                    {
                        SetTrialDayFile(viptype);
                        return true;
                    }
                    else
                    {
                        if (tri.TrialDayModification.Value.AddDays(sysinfo.TrialDayModification.Value) < DateTime.Now)
                        {
                            SetTrialDayFile(viptype);
                            return true;
                        }
                        else
                        {
                            DateTime temp = tri.TrialDayModification.Value.AddDays(sysinfo.TrialDayModification.Value);
                            TimeSpan tp = temp - DateTime.Now;
                            MessageBox.Show("请在" + tp.Days + "天" + tp.Hours + "小时后继续试用", "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                            var biz3 = new BizGetDateTime();
                            DateTime dt2 = biz3.GetServerDataTimeNow();
                            if (Singleton.MemberInfo.IsSoftFee == null ||
                                (Singleton.MemberInfo.IsSoftFee == false ||
                                 (Singleton.MemberInfo.SoftTimeOut == null || Singleton.MemberInfo.SoftTimeOut < dt2)))
                            {
                                MessageBox.Show("您当前为试用用户，无法充值VIP，点击“确定”升级为付费用户！", "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                                OpenSoftForm f = new OpenSoftForm();
                                f.ShowDialog();
                            }
                            else
                            {
                                VipInfoForm f0 = new VipInfoForm();
                                f0.ShowDialog();
                            }
                            return false;
                        }
                    }
                }
                else if (viptype == VipType.Car)
                {
                    // Same rules again, using the car stamp and TrialDayCar.
                    if (tri.TrialDayCar == null)
                    {
                        SetTrialDayFile(viptype);
                        return true;
                    }
                    else
                    {
                        if (tri.TrialDayCar.Value.AddDays(sysinfo.TrialDayCar.Value) < DateTime.Now)
                        {
                            SetTrialDayFile(viptype);
                            return true;
                        }
                        else
                        {
                            DateTime temp = tri.TrialDayCar.Value.AddDays(sysinfo.TrialDayCar.Value);
                            TimeSpan tp = temp - DateTime.Now;
                            MessageBox.Show("请在" + tp.Days + "天" + tp.Hours + "小时后继续试用", "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);

                            var biz3 = new BizGetDateTime();
                            DateTime dt2 = biz3.GetServerDataTimeNow();
                            if (Singleton.MemberInfo.IsSoftFee == null ||
                                (Singleton.MemberInfo.IsSoftFee == false ||
                                 (Singleton.MemberInfo.SoftTimeOut == null || Singleton.MemberInfo.SoftTimeOut < dt2)))
                            {
                                MessageBox.Show("您当前为试用用户，无法充值VIP，点击“确定”升级为付费用户！", "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                                OpenSoftForm f = new OpenSoftForm();
                                f.ShowDialog();
                            }
                            else
                            {
                                VipInfoForm f0 = new VipInfoForm();
                                f0.ShowDialog();
                            }
                            return false;
                        }
                    }
                }
            }
            // Reached only when the file holds a record but viptype matches none of the three
            // kinds.
            return false;
        }


        /// <summary>
        /// Updates one kind's stamp to the local time and keeps the others. It reads the whole
        /// record and then rewrites the file with FileMode.Create. It assumes the file exists and
        /// deserializes. Any failure is swallowed and the file is left as it was.
        /// </summary>
        public void SetTrialDayFile(VipType viptype)
        {
            try
            {
                FileStream fs = new FileStream(Application.StartupPath + "/TrialDay.bin", FileMode.Open);
                var serializer = new DataContractSerializer(typeof(VipTrialDay));
                var tri = serializer.ReadObject(fs) as VipTrialDay;
                fs.Close();
                fs.Dispose();
                if (viptype == VipType.Chassis)
                {
                    tri.TrialDayChassis = DateTime.Now;
                }
                if (viptype == VipType.Modification)
                {
                    tri.TrialDayModification = DateTime.Now;
                }
                if (viptype == VipType.Car)
                {
                    tri.TrialDayCar = DateTime.Now;
                }
                // The read stream is closed above before the file is reopened for writing, so the
                // two streams never hold the same file at once.
                fs = new FileStream(Application.StartupPath + "/TrialDay.bin", FileMode.Create);
                serializer = new DataContractSerializer(typeof(VipTrialDay));
                serializer.WriteObject(fs, tri);
                fs.Close();
                fs.Dispose();
            }
            catch (Exception)
            {
                
            }
        }

        private void btnCarClick_Click(object sender, EventArgs e)
        {
            // The VIP or trial check runs before the count is looked at. A user may go through its
            // dialogs even when there turn out to be no vehicle ads.
            if (IsLoginAndIsVip(VipType.Car))
            {
                if (lbCarModelCount.Text != "0条")
                {
                    // The viewer is created with the models from the first click. Later clicks
                    // only restore and activate the shared static form.
                    if (CarForm == null)
                    {
                        CarForm = new ViewCarForm(ChassisInfoModel, ModificationModel);
                        CarForm.Show();
                    }
                    else
                    {
                        CarForm.WindowState = FormWindowState.Normal;
                        CarForm.Activate();
                    }
                }
                else
                {
                    MessageBox.Show("没有当前型号的促销信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btnPartsClick_Click(object sender, EventArgs e)
        {
            // Unlike the vehicle and paid buttons, the parts viewer needs no login or VIP check;
            // it only needs a count other than "0条".
            if (lbPartsModelCount.Text != "0条")
            {
                if (PartsForm == null)
                {
                    PartsForm = new ViewPartsForm(PartsModel);
                    PartsForm.Show();
                }
                else
                {
                    PartsForm.WindowState = FormWindowState.Normal;
                    PartsForm.Activate();
                }
            }
            else
            {
                MessageBox.Show("没有当前车型的配件信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Shared by both chassis buttons. Its IsFree flag tells the two modes apart.
        /// </summary>
        public static ViewChassisForm ViewForm;
        private void btnFreeChessis_Click(object sender, EventArgs e)
        {
            // A label of "0条" turns this button into a shortcut to the release notes, matching the
            // djfah image that Bind gives it.
            if (lbChassisModelCount.Text != "0条")
            {
                // A viewer open in the paid mode is closed before the free one is requested. This
                // relies on ViewForm becoming null afterwards for the branch below to build a new
                // one.
                if (ViewForm != null && !ViewForm.IsFree)
                {
                    ViewForm.Close();
                }
                if (ViewForm == null)
                {
                    ViewForm = new ViewChassisForm(ChassisInfoModel, true);
                    ViewForm.Show();
                }
                else
                {
                    ViewForm.WindowState = FormWindowState.Normal;
                    ViewForm.Activate();
                }
            }
            else
            {
                if (!Form1.IsConnectionWeb)
                {
                    MessageBox.Show("无法连接到服务器，请检查本地连接！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                ReleaseNotesForm f = new ReleaseNotesForm();
                f.ShowDialog();
            }
        }

        private void btnNotFreeChessis_Click(object sender, EventArgs e)
        {
            // Only the paid chassis path is gated by IsLoginAndIsVip. On false, that method has
            // already shown its own dialogs, so nothing more is shown here.
            var f = IsLoginAndIsVip(VipType.Chassis);
            if (f)
            {
                if (lbChassisModelFreeCount.Text != "0条")
                {
                    // The mirror of the free handler: here a viewer open in free mode is closed
                    // before the paid one is requested.
                    if (ViewForm != null && ViewForm.IsFree)
                    {
                        ViewForm.Close();
                    }
                    if (ViewForm == null)
                    {
                        ViewForm = new ViewChassisForm(ChassisInfoModel, false);
                        ViewForm.Show();
                    }
                    else
                    {
                        ViewForm.WindowState = FormWindowState.Normal;
                        ViewForm.Activate();
                    }
                }
                else
                {
                    MessageBox.Show("没有当前底盘的收费信息！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }
        }

        private void btnFreeM_Click(object sender, EventArgs e)
        {
            // Follows the same pattern as btnFreeChessis_Click, using the shared ModificationForm
            // and the manufacturer and parts model from the properties.
            if (lbModificationModelCount.Text != "0条")
            {
                if (ModificationForm != null && !ModificationForm.IsFree)
                {
                    ModificationForm.Close();
                }
                if (ModificationForm == null)
                {
                    ModificationForm = new ViewModificationForm(ModificationManufactor, PartsModel, true);
                    ModificationForm.Show();
                }
                else
                {
                    ModificationForm.WindowState = FormWindowState.Normal;
                    ModificationForm.Activate();
                }
            }
            else
            {
                if (!Form1.IsConnectionWeb)
                {
                    MessageBox.Show("无法连接到服务器，请检查本地连接！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    return;
                }
                ReleaseNotesForm f = new ReleaseNotesForm();
                f.ShowDialog();
            }
        }

        private void btnNotFreeM_Click(object sender, EventArgs e)
        {
            // Paid modification viewing goes through the same VIP and trial logic, with
            // VipType.Modification.
            var f = IsLoginAndIsVip(VipType.Modification);
            if (f)
            {
                // For users who are not logged in this label reads "需验证", but IsLoginAndIsVip
                // already returns false for them, so this test only matters for members.
                if (lbModificationFreeModelCount.Text != "0条")
                {
                    if (ModificationForm != null && ModificationForm.IsFree)
                    {
                        ModificationForm.Close();
                    }
                    if (ModificationForm == null)
                    {
                        ModificationForm = new ViewModificationForm(ModificationManufactor, PartsModel, false);
                        ModificationForm.Show();
                    }
                    else
                    {
                        ModificationForm.WindowState = FormWindowState.Normal;
                        ModificationForm.Activate();
                    }
                }
                else
                {
                    MessageBox.Show("没有当前改装的收费信息！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Logged in means the shared member record has a positive MemberId. It has the same test
        /// used inline by the publish handlers and at the start of IsLoginAndIsVip.
        /// </summary>
        public bool IsLogin()
        {
            if (Singleton.MemberInfo.MemberId <= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Performs the same steps as btnAddReleaseAd_LinkClicked. It checks the connection,
        /// silently ignores users who are not logged in, copies every context property onto a new
        /// ReleaseTypeForm and shows it modeless.
        /// </summary>
        private void skinLabel25_Click(object sender, EventArgs e)
        {
            if (!Form1.IsConnectionWeb)
            {
                MessageBox.Show("无法连接到服务器，请检查本地连接！", "提示", MessageBoxButtons.OK,
                   MessageBoxIcon.Warning);
                return;
            }
            if (Singleton.MemberInfo.MemberId <= 0)
            {
                return;
            }
            var releaseTypeForm = new ReleaseTypeForm();
            releaseTypeForm.ChassisInfoModel = ChassisInfoModel;
            releaseTypeForm.ModificationManufactor = ModificationManufactor;
            releaseTypeForm.EngineModelList = EngineModelList;
            releaseTypeForm.ModificationModel = ModificationModel;
            releaseTypeForm.WXCC = WXCC;
            releaseTypeForm.PowerList = PowerList;
            releaseTypeForm.ManufactorList = ManufactorList;
            releaseTypeForm.WheelbaseList = WheelbaseList;
            releaseTypeForm.LtggList = LtggList;
            releaseTypeForm.PartsModel = PartsModel;
            releaseTypeForm.Show();
        }

    }
}

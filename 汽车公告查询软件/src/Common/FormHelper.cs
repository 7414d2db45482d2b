/*
 * Turns business data into tables that WinForms controls can bind to, for ad-duration combo boxes
 * and release lists. The two combo binders fetch duration options for a release type from
 * BizSysConfig, put a "0" placeholder row first and, in the custom variant, add a "-2" row last.
 * GetAdDayNumber reads the choice back, using the NumericUpDown value for -2. BindAdDayNumber
 * falls back to that custom row when a stored day count matched no row. The release converters
 * flatten ReleaseInfo records into string columns and choose which company name to show for the
 * current member.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Common;
using System.Linq.Expressions;
using CarNotice.Model;
using CarNotice.Bal;
using System.Data;

namespace 汽车公告查询软件.Common
{
    /// <summary>
    /// 窗体公共方法
    /// </summary>
    public static class FormHelper
    {
        /// <summary>
        /// 绑定广告显示时间
        /// </summary>
        public static void BindAdShowTime(this CCWin.SkinControl.SkinComboBox comboBox, ReleaseType type)
        {
            // 获取广告多长时间出去
            BizSysConfig bllSysConfig = new BizSysConfig();
            IQueryable<AdOutTimeInfo> list = bllSysConfig.SearchAdOutTimeInfo(type);

            // Columns added by name alone are string-typed, so every Value, including day counts,
            // is stored as text and must be converted back when read, as GetAdDayNumber does.
            DataTable dataSource = new DataTable();
            dataSource.Columns.Add("Value");
            dataSource.Columns.Add("Display");

            // The placeholder row with Value "0" sits at index 0, so a box with no real choice
            // reads back as zero days.
            DataRow row = dataSource.NewRow();
            row["Value"] = "0";
            row["Display"] = "--请选择--";
            dataSource.Rows.Add(row);

            foreach (var v in list)
            {
                DataRow row1 = dataSource.NewRow();
                row1["Value"] = v.AdOutTimeDay;
                row1["Display"] = v.AdOutTimeDay.ToString() + "天";
                dataSource.Rows.Add(row1);
            }

            comboBox.DataSource = dataSource;
            comboBox.ValueMember = "Value";
            comboBox.DisplayMember = "Display";
        }

        /// <summary>
        /// 绑定广告显示时间
        /// </summary>
        public static void BindAdShowTimeAndCustom(this CCWin.SkinControl.SkinComboBox comboBox, ReleaseType type)
        {
            // 获取广告多长时间出去
            BizSysConfig bllSysConfig = new BizSysConfig();
            IQueryable<AdOutTimeInfo> list = bllSysConfig.SearchAdOutTimeInfo(type);

            DataTable dataSource = new DataTable();
            dataSource.Columns.Add("Value");
            dataSource.Columns.Add("Display");

            DataRow row = dataSource.NewRow();
            row["Value"] = "0";
            row["Display"] = "--请选择--";
            dataSource.Rows.Add(row);

            foreach (var v in list)
            {
                DataRow row1 = dataSource.NewRow();
                row1["Value"] = v.AdOutTimeDay;
                row1["Display"] = v.AdOutTimeDay.ToString() + "天";
                dataSource.Rows.Add(row1);
            }
            // Because it is added after all configured durations, the "-2" row is always the last
            // item, which BindAdDayNumber relies on when it selects Items.Count - 1.
            DataRow rowCustom = dataSource.NewRow();
            rowCustom["Value"] = "-2";
            rowCustom["Display"] = "自定义时间";
            dataSource.Rows.Add(rowCustom);

            comboBox.DataSource = dataSource;
            comboBox.ValueMember = "Value";
            comboBox.DisplayMember = "Display";
        }

        /// <summary>
        /// 广告天数：选"自定义时间"(-2)时取自定义天数
        /// </summary>
        public static int GetAdDayNumber(CCWin.SkinControl.SkinComboBox comboBox, NumericUpDown customDay)
        {
            // SelectedValue holds the text from the Value column. For example, "7" yields 7, the
            // placeholder "0" yields 0, and "-2" switches to the custom spinner's value.
            int day = System.Convert.ToInt32(comboBox.SelectedValue);
            return day == -2 ? System.Convert.ToInt32(customDay.Value) : day;
        }

        /// <summary>
        /// 读取的天数不在下拉项中时选"自定义时间"（最后一项）并填入天数；发布时间须已赋值
        /// </summary>
        public static void BindAdDayNumber(CCWin.SkinControl.SkinComboBox comboBox, NumericUpDown customDay, int adDayNumber)
        {
            // Index 0 is the placeholder and -1 means nothing is selected, so either one means the
            // previously assigned value matched no row. Only boxes filled by
            // BindAdShowTimeAndCustom have the custom row last; with BindAdShowTime the last
            // configured duration would be selected instead.
            if (comboBox.SelectedIndex <= 0)
            {
                comboBox.SelectedIndex = comboBox.Items.Count - 1;
                // Assigning NumericUpDown.Value outside its Minimum–Maximum range throws
                // ArgumentOutOfRangeException, so adDayNumber must fit the spinner's bounds.
                customDay.Value = adDayNumber;
            }
        }

        /// <summary>
        /// 用于将 IQueryable&lt;ReleaseInfo&gt; 转化为表格数据
        /// </summary>
        public static DataTable BindReleaseToTable(IQueryable<CarNotice.Model.ReleaseInfo> releaseInfos)
        {
            DataTable dataSorce = new DataTable();
            dataSorce.Columns.Add("ReleaseId");
            dataSorce.Columns.Add("ReleaseCompany");
            dataSorce.Columns.Add("ReleaseTime");

            foreach (CarNotice.Model.ReleaseInfo r in releaseInfos)
            {
                DataRow dr = dataSorce.NewRow();
                dr["ReleaseId"] = r.ReleaseId;
                dr["ReleaseTime"] = r.ReleaseTime.ToString("yyyy-MM-dd");
                // Local members, and records with no external company name, see ReleaseCompany;
                // every other member sees OutReleaseCompany.
                if (Singleton.MemberInfo.IsLocal || string.IsNullOrEmpty(r.OutReleaseCompany))
                    dr["ReleaseCompany"] = r.ReleaseCompany;
                else
                    dr["ReleaseCompany"] = r.OutReleaseCompany;
                dataSorce.Rows.Add(dr);
            }

            return dataSorce;
        }

        /// <summary>
        /// 用于将 List&lt;ReleaseInfo&gt; 转化为表格数据
        /// </summary>
        public static DataTable BindReleaseToTable(List<CarNotice.Model.ReleaseInfo> releaseInfos)
        {
            DataTable dataSorce = new DataTable();
            dataSorce.Columns.Add("ReleaseId");
            dataSorce.Columns.Add("ReleaseCompany");
            dataSorce.Columns.Add("ReleaseTime");
            dataSorce.Columns.Add("ReleaseCarType");

            foreach (CarNotice.Model.ReleaseInfo r in releaseInfos)
            {
                DataRow dr = dataSorce.NewRow();
                dr["ReleaseId"] = r.ReleaseId;
                dr["ReleaseTime"] = r.ReleaseTime.ToString("yyyy-MM-dd");
                if (Singleton.MemberInfo.IsLocal || string.IsNullOrEmpty(r.OutReleaseCompany))
                    dr["ReleaseCompany"] = r.ReleaseCompany;
                else
                    dr["ReleaseCompany"] = r.OutReleaseCompany;

                // A car type is shown in 【】 brackets, using the CarReleaseType name that
                // Helper.GetEnumName returns for the value's text; a null type shows "未知".
                if (r.CarType.HasValue)
                {
                    dr["ReleaseCarType"] = "【" + Helper.GetEnumName(typeof(CarReleaseType), r.CarType.ToString()) + "】";
                }
                else
                {
                    dr["ReleaseCarType"] = "未知";
                }

                dataSorce.Rows.Add(dr);
            }

            return dataSorce;
        }
    }
}

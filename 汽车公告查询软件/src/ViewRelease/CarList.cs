/*
 * Builds one release list from a chassis model and a product model. Search queries each model
 * separately as a Car release, merges the non-empty results, drops duplicates and orders the rest
 * newest first.
 */
using System.Linq;
using CarNotice.Bal;
using CarNotice.Model;
using Common;

namespace 汽车公告查询软件.ViewRelease
{
    public class CarList
    {
        public string ChassisInfoModel { get; set; }
        public string ModificationModel { get; set; }

        /// <summary>
        /// Either model may be null or empty; Search then leaves out that model's results.
        /// </summary>
        public CarList(string chassisInfoModel, string modificationModel)
        {
            ChassisInfoModel = chassisInfoModel;
            ModificationModel = modificationModel;
        }

        /// <summary>
        /// 进行数据刷新
        /// </summary>
        public System.Collections.Generic.List<CarNotice.Model.ReleaseInfo> Search()
        {
            BizReleaseInfo provider = new BizReleaseInfo();
            /*获取底盘型号查询信息*/
            var chassisInfo = provider.SearchNoPage(ChassisInfoModel, ReleaseType.Car);

            /*获取产品型号查询信息*/
            var modificationInfo = provider.SearchNoPage(ModificationModel, ReleaseType.Car);


            // Holds the merged results; it is returned empty rather than null when neither model
            // yields rows.
            System.Collections.Generic.List<CarNotice.Model.ReleaseInfo> releaseInfoList = new System.Collections.Generic.List<CarNotice.Model.ReleaseInfo>();


            // Rows are kept only when their model string was non-empty, so an empty model adds
            // nothing even if its query returned rows.
            if (!string.IsNullOrEmpty(ChassisInfoModel) && chassisInfo != null && chassisInfo.Count() > 0)
            {
                releaseInfoList.AddRange(chassisInfo);
            }
            if (!string.IsNullOrEmpty(ModificationModel) && modificationInfo != null && modificationInfo.Count() > 0)
            {
                releaseInfoList.AddRange(modificationInfo);
            }

            /*去除掉重复项*/
            releaseInfoList = releaseInfoList.Distinct().ToList();

            /*按照日期降序排序*/
            releaseInfoList = releaseInfoList.OrderByDescending(p => p.ReleaseTime).ToList();
            // A release found by both queries appears once only if Distinct treats the two
            // ReleaseInfo instances as equal.
            return releaseInfoList;
        }
    }
}

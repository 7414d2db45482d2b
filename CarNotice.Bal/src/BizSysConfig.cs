using System.Linq;
using CarNotice.Model;
using Common;

namespace CarNotice.Bal
{
    /// <summary>
    /// 系统设置
    /// </summary>
    public class BizSysConfig:BALBase
    {
        /// <summary>
        /// 获取系统设置
        /// </summary>
        /// <returns></returns>
        public SysConfig Search()
        {
            // Throws when SysConfig has no rows; nothing orders the query, so with several rows
            // the one returned is not fixed.
            return DataContext.SysConfig.First();
        }

        /// <summary>
        /// 获取广告显示时间
        /// </summary>
        /// <param name="type">广告类型</param>
        /// <returns></returns>
        public IQueryable<AdOutTimeInfo> SearchAdOutTimeInfo(ReleaseType type)
        {
            // The enum is cast outside the lambda so the query compares plain ints.
            int t = (int)type;
            return DataContext.AdOutTimeInfo.Where(p => p.Type == t).OrderBy(p => p.AdOutTimeDay);
        }
    }
}

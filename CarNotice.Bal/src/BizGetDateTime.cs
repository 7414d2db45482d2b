/*
 * Returns NowTime from the one row of view_NowTime, read through the shared context; Single throws
 * if the view yields no rows or several.
 */
using System;
using System.Linq;
using CarNotice.Model;

namespace CarNotice.Bal
{
    public class BizGetDateTime:BALBase
    {
        /// <summary>
        /// 获取系统时间.
        /// </summary>
        /// <returns></returns>
        public DateTime GetServerDataTimeNow()
        {
            view_NowTime nowTime = DataContext.view_NowTime.Single();
            return nowTime.NowTime;
        }
    }
}

/*
 * Adds, edits, deletes, loads and pages NoticeInfo rows through the DataContext inherited from
 * BALBase. Edit and Delete work on entities that context tracks, and Search counts matches at once
 * but returns the page as a deferred query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CarNotice.Model;
using System.Data.Objects;

namespace CarNotice.Bal
{
    public class BizNoticeInfo:BALBase
    {
        /// <summary>
        /// 增加消息
        /// </summary>
        /// <param name="notice"></param>
        public void Add(NoticeInfo notice)
        {
            DataContext.NoticeInfo.AddObject(notice);
            DataContext.SaveChanges();
        }

        public void Edit(NoticeInfo notice)
        {
            // The notice argument is not read: this saves whatever changes DataContext already
            // tracks, so the notice must have been loaded through that same context, e.g. by
            // Select.
            DataContext.SaveChanges();
        }

        /// <summary>
        /// 删除消息
        /// </summary>
        /// <param name="noticeId"></param>
        public void Delete(long noticeId)
        {
            // Select uses Single, so a missing id throws before anything is deleted.
            NoticeInfo notice = Select(noticeId);
            DataContext.NoticeInfo.DeleteObject(notice);
            DataContext.SaveChanges();
        }

        /// <summary>
        /// 获取消息数据
        /// </summary>
        /// <param name="noticeId"></param>
        /// <returns></returns>
        public NoticeInfo Select(long noticeId)
        {
            return DataContext.NoticeInfo.Single(p => p.NoticeId == noticeId);
        }

        /// <summary>
        /// 查询消息(分页)
        /// </summary>
        /// <param name="title"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public IQueryable<NoticeInfo> Search(string title, int pageIndex, int pageSize, out int totalCount)
        {
            string entitySql = "Select value c from CarNotice_DBEntities.NoticeInfo as c where 1=1 ";
            List<ObjectParameter> paraList = new List<ObjectParameter>();

            if (!string.IsNullOrEmpty(title))
            {
                entitySql += " and c.NoticeTitle like '%' +@title+'%'";
                paraList.Add(new ObjectParameter("title", title));
            }
            // Sorted by newest CreateTime, which LINQ to Entities needs before Skip.
            IQueryable<NoticeInfo> data =DataContext.CreateQuery<NoticeInfo>(entitySql, paraList.ToArray()).OrderByDescending(p=>p.CreateTime);
            
            totalCount = data.Count();
            data = data.Skip(pageIndex * pageSize).Take(pageSize);
            // The page stays a deferred IQueryable that runs when the caller enumerates it;
            // pageIndex is zero-based, so 1 with pageSize 10 skips 10 rows.
            return data;
        }
    }
}

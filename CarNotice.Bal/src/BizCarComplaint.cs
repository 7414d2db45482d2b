/*
 * Reads and adds complaints tied to a release id, lists them newest first by CreareTime, and pages
 * them the same way as the other Biz searches.
 */
using System;
using System.Linq;
using CarNotice.Model;

namespace CarNotice.Bal
{
    public class BizCarComplaint : BALBase
    {
        /// <summary>
        /// totalCount counts every complaint for the release; Skip passes over pageIndex*pageSize
        /// rows, so page 0 starts at the newest.
        /// </summary>
        public IQueryable<CarComplaint> Select(long releaseId, int pageIndex, int pageSize, out int totalCount)
        {
            IQueryable<CarComplaint> iQuery = DataContext.CarComplaint.OrderByDescending(p => p.CreareTime).Where(p => p.ReleaseId == releaseId);
            totalCount = iQuery.Count();
            iQuery = iQuery.Skip<CarComplaint>(pageIndex * pageSize).Take(pageSize);
            return iQuery;
        }

        /// <summary>
        /// A new complaint always gets Type 0 and the local current time; the caller supplies the
        /// other values.
        /// </summary>
        public void Add(string name, string phone, long releaseId, string content)
        {
            CarComplaint cc = new CarComplaint();
            cc.Name = name;
            cc.Phone = phone;
            cc.Type = 0;
            cc.CreareTime = DateTime.Now;
            cc.ComplainContent = content;
            cc.ReleaseId = releaseId;
            DataContext.CarComplaint.AddObject(cc);
            DataContext.SaveChanges();
        }
    }
}

/*
 * Stores, deletes and pages LogInfo rows. The search appends optional name, type and CreateTime
 * filters to Entity SQL with named parameters, following the CarLogs search pattern but with no
 * fixed type exclusion.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using CarNotice.Model;

namespace CarNotice.Bal
{
    public class BizLogInfo : BALBase
    {
        public void Add(LogInfo logInfo)
        {
            DataContext.LogInfo.AddObject(logInfo);
            DataContext.SaveChanges();
        }

        /// <summary>
        /// Single throws for an unknown id.
        /// </summary>
        public void Delete(long id)
        {
            LogInfo logInfo = DataContext.LogInfo.Single(p => p.LogId == id);
            DataContext.DeleteObject(logInfo);
            DataContext.SaveChanges();
        }

        /// <summary>
        /// Clears the whole table with one direct store command; entities already loaded in this
        /// context are not updated.
        /// </summary>
        public void Delete()
        {
            DataContext.ExecuteStoreCommand("delete from LogInfo ");
        }

        /// <summary>
        /// Name is matched as a substring, typeLog (when given) must match exactly, and the time
        /// bounds are inclusive. totalCount covers all matches; for example, pageIndex 0 with
        /// pageSize 25 returns the 25 newest rows.
        /// </summary>
        public IQueryable<LogInfo> Search(DateTime? beginTime, DateTime? endTime, string name, int pageIndex, int pageSize, out int totalCount,int? typeLog)
        {
            string esqlQuery = @"Select value c from CarNotice_DBEntities.LogInfo as c where 1=1 ";

            List<ObjectParameter> ops = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(name))
            {
                esqlQuery += " and c.Name like '%' +@Name+'%'";
                ops.Add(new ObjectParameter("Name", name));
            }
            if (typeLog.HasValue)
            {
                esqlQuery += " and c.Type = @typeLog";
                ops.Add(new ObjectParameter("typeLog", typeLog));
            }
            if (beginTime.HasValue)
            {
                esqlQuery += " and c.CreateTime >= @beginTime";
                ops.Add(new ObjectParameter("beginTime", beginTime));
            }
            if (endTime.HasValue)
            {
                esqlQuery += " and c.CreateTime <= @endTime";
                ops.Add(new ObjectParameter("endTime", endTime));
            }
            IQueryable<LogInfo> iQuery = DataContext.CreateQuery<LogInfo>(esqlQuery, ops.ToArray()).OrderByDescending(p => p.CreateTime);
            totalCount = iQuery.Count();
            iQuery = iQuery.Skip<LogInfo>(pageIndex * pageSize).Take(pageSize);

            return iQuery;
        }
    }
}

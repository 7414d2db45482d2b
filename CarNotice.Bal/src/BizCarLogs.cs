/*
 * Stores and queries CarLogs rows, split by Type: Search covers every type except 5, and
 * OrderSearch and DeleteByOrder cover only type 5. Both searches build Entity SQL by appending
 * optional filters with named parameters, order by LogTime descending, count the matches and then
 * return one page. That page is a deferred query, so it runs only when the caller enumerates it,
 * and this instance's context must still be open then.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using CarNotice.Model;

namespace CarNotice.Bal
{
    public class BizCarLogs:BALBase
    {
        public void Add(CarLogs logInfo)
        {
            DataContext.CarLogs.AddObject(logInfo);
            DataContext.SaveChanges();
        }


        /// <summary>
        /// Removes every CarLogs row with one store command run straight against the database;
        /// objects this context already tracks are not updated.
        /// </summary>
        public void Delete()
        {
            DataContext.ExecuteStoreCommand("delete from CarLogs ");
        }

        /// <summary>
        /// Same direct store command, limited to rows with Type 5.
        /// </summary>
        public void DeleteByOrder()
        {
            DataContext.ExecuteStoreCommand("delete from CarLogs where Type=5 ");
        }

        /// <summary>
        /// Single throws when no log has this id.
        /// </summary>
        public void Delete(long id)
        {
            CarLogs logInfo = DataContext.CarLogs.Single(p => p.CarLogID == id);
            DataContext.DeleteObject(logInfo);
            DataContext.SaveChanges();
        }

        /// <summary>
        /// typeLog can narrow the results to one type, but the fixed "Type != 5" clause still
        /// applies, so typeLog 5 returns no rows. Each text filter is a substring match, and
        /// beginTime and endTime are inclusive bounds on LogTime. With pageIndex 3 and pageSize 15
        /// the query skips 45 rows.
        /// </summary>
        public IQueryable<CarLogs> Search(DateTime? beginTime, DateTime? endTime, string CarName, string CarFbdw, string Account, int pageIndex, int pageSize, out int totalCount,int? typeLog)
        {
            string esqlQuery = @"Select value c from CarNotice_DBEntities.CarLogs as c where 1=1" + " and c.Type != 5";

            List<ObjectParameter> ops = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(CarName))
            {
                esqlQuery += " and c.CarName like '%' +@CarName+'%'";
                ops.Add(new ObjectParameter("CarName", CarName));
            }
            if (!string.IsNullOrEmpty(CarFbdw))
            {
                esqlQuery += " and c.CarFbdw like '%' +@CarFbdw+'%'";
                ops.Add(new ObjectParameter("CarFbdw", CarFbdw));
            }
            if (!string.IsNullOrEmpty(Account))
            {
                esqlQuery += " and c.Account like '%' +@Account+'%'";
                ops.Add(new ObjectParameter("Account", Account));
            }
            if (typeLog.HasValue)
            {
                esqlQuery += " and c.Type = @typeLog";
                ops.Add(new ObjectParameter("typeLog", typeLog));
            }
            if (beginTime.HasValue)
            {
                esqlQuery += " and c.LogTime >= @beginTime";
                ops.Add(new ObjectParameter("beginTime", beginTime));
            }
            if (endTime.HasValue)
            {
                esqlQuery += " and c.LogTime <= @endTime";
                ops.Add(new ObjectParameter("endTime", endTime));
            }
            // The ordering is applied before Count and Skip because LINQ to Entities only pages
            // sorted input.
            IQueryable<CarLogs> iQuery = DataContext.CreateQuery<CarLogs>(esqlQuery, ops.ToArray()).OrderByDescending(p => p.LogTime);
            totalCount = iQuery.Count();
            iQuery = iQuery.Skip<CarLogs>(pageIndex * pageSize).Take(pageSize);

            return iQuery;
        }

        /// <summary>
        /// htbh is matched as a substring of CarName. The other filters work as in Search, but Type
        /// is fixed to 5 and there is no typeLog option.
        /// </summary>
        public IQueryable<CarLogs> OrderSearch(string htbh, DateTime? beginTime, DateTime? endTime, string Account, int pageIndex, int pageSize, out int totalCount)
        {
            string esqlQuery = @"Select value c from CarNotice_DBEntities.CarLogs as c where 1=1 " ;

            esqlQuery += " and c.Type = 5 ";
            List<ObjectParameter> ops = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(Account))
            {
                esqlQuery += " and c.Account like '%' +@Account+'%'";
                ops.Add(new ObjectParameter("Account", Account));
            }
            if (!string.IsNullOrEmpty(htbh))
            {
                esqlQuery += " and c.CarName like '%' +@htbh+'%'";
                ops.Add(new ObjectParameter("htbh", htbh));
            }
            if (beginTime.HasValue)
            {
                esqlQuery += " and c.LogTime >= @beginTime";
                ops.Add(new ObjectParameter("beginTime", beginTime));
            }
            if (endTime.HasValue)
            {
                esqlQuery += " and c.LogTime <= @endTime";
                ops.Add(new ObjectParameter("endTime", endTime));
            }
            IQueryable<CarLogs> iQuery = DataContext.CreateQuery<CarLogs>(esqlQuery, ops.ToArray()).OrderByDescending(p => p.LogTime);
            totalCount = iQuery.Count();
            iQuery = iQuery.Skip<CarLogs>(pageIndex * pageSize).Take(pageSize);

            return iQuery;
        }

    }

}

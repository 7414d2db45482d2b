/*
 * Manages administrator accounts through the shared context: login, account check, add, edit,
 * delete and a paged search. Passwords go through Helper.Md5 both when stored (Add, EditPassword)
 * and when checked (Login), so both sides must keep using the same transform. Select(adminId) is
 * the lookup that the edit and delete methods build on, and each change is written at once with
 * its own SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using CarNotice.Model;
using Common;

namespace CarNotice.Bal
{
    public class BizAdminInfo : BALBase
    {
        /// <summary>
        /// Returns null when no row matches both the account and the transformed password;
        /// SingleOrDefault throws if several rows match.
        /// </summary>
        public AdminInfo Login(string account, string password)
        {
            password = Helper.Md5(password);
            return DataContext.AdminInfo.Where(p => p.AdminAccount == account && p.AdminPassword == password).SingleOrDefault();
        }

        /// <summary>
        /// True when at least one admin already has this account; the match is exact, unlike the
        /// substring match in Search.
        /// </summary>
        public bool IsRepeaterAccount(string account)
        {
            if (DataContext.AdminInfo.Where(p => p.AdminAccount == account).Count() == 0)
            {
                return false;
            }
            return true;
        }

        public void Delete(long adminId)
        {
            AdminInfo ai = Select(adminId);
            DataContext.AdminInfo.DeleteObject(ai);
            DataContext.SaveChanges();
        }

        public void Add(string account, string name, string password, string unitName, int type)
        {
            AdminInfo ai = new AdminInfo();
            ai.AdminAccount = account;
            ai.AdminName = name;
            ai.AdminPassword = Helper.Md5(password);
            ai.AdminRole = type;
            ai.CreateTime = DateTime.Now;
            ai.UnitName = unitName;
            DataContext.AdminInfo.AddObject(ai);
            DataContext.SaveChanges();
        }

        /// <summary>
        /// Single throws when no admin has this id, so Delete and the Edit methods fail on an
        /// unknown id instead of doing nothing.
        /// </summary>
        public AdminInfo Select(long adminId)
        {
            return DataContext.AdminInfo.Where(p => p.AdminId == adminId).Single();
        }

        public void EditPassword(long adminId, string newPassword)
        {
            newPassword = Helper.Md5(newPassword);
            AdminInfo ai = Select(adminId);
            ai.AdminPassword = newPassword;
            DataContext.SaveChanges();
        }

        /// <summary>
        /// A null type leaves AdminRole as it is; name and unit name are always overwritten, even
        /// with null.
        /// </summary>
        public void EditName(long adminId, string name, string unitName, int? type)
        {
            AdminInfo ai = Select(adminId);
            ai.AdminName = name;
            ai.UnitName = unitName;
            if (type != null)
            {
                ai.AdminRole = (int)type;
            }
            DataContext.SaveChanges();
        }

        public void EditLoginTime(long adminId)
        {
            AdminInfo ai = Select(adminId);
            ai.LoginTime = DateTime.Now;
            DataContext.SaveChanges();
        }

        /// <summary>
        /// Each filter is appended after the "where 1=1" stub with a matching named
        /// ObjectParameter, and rows with AdminRole 0 are always excluded. totalCount is taken
        /// before paging; with pageIndex 1 and pageSize 20 the query skips 20 rows and returns rows
        /// 21 to 40 by newest CreateTime.
        /// </summary>
        public IQueryable<AdminInfo> Search(string account, string name, int pageIndex, int pageSize, out int totalCount)
        {
            string esqlQuery = @"Select value c from CarNotice_DBEntities.AdminInfo as c where 1=1 ";

            List<ObjectParameter> ops = new List<ObjectParameter>();
            esqlQuery += " and c.AdminRole !=@AdminRole";
            ops.Add(new ObjectParameter("AdminRole", 0));
            if (!string.IsNullOrEmpty(account))
            {
                esqlQuery += " and c.AdminAccount like '%' +@account+'%'";
                ops.Add(new ObjectParameter("account", account));
            }
            if (!string.IsNullOrEmpty(name))
            {
                esqlQuery += " and c.AdminName like '%' +@name+'%'";
                ops.Add(new ObjectParameter("name", name));
            }

            IQueryable<AdminInfo> iQuery = DataContext.CreateQuery<AdminInfo>(esqlQuery, ops.ToArray()).OrderByDescending(p => p.CreateTime);
            totalCount = iQuery.Count();
            iQuery = iQuery.Skip<AdminInfo>(pageIndex * pageSize).Take(pageSize);

            return iQuery;
        }
    }
}

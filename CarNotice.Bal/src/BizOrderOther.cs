/*
 * Adds and deletes Order_Other records through the DataContext inherited from BALBase, saving
 * changes immediately after each call.
 */
using System;
using System.Linq;
using Common;
using CarNotice.Model;
using System.Linq.Expressions;

namespace CarNotice.Bal
{
    public class BizOrderOther : BALBase
    {
        public void Add(Order_Other other)
        {
            this.DataContext.Order_Other.AddObject(other);
            this.DataContext.SaveChanges();
        }



        public void Delete(long id)
        {
            // Single throws if no record, or more than one, has this id, so nothing is deleted in
            // that case.
            Order_Other model = DataContext.Order_Other.Single(p => p.ID == id);
            DataContext.Order_Other.DeleteObject(model);
            this.DataContext.SaveChanges();
        }
    }
}

/*
 * Adds, finds, deletes and lists the file rows attached to orders through the inherited
 * DataContext, committing each change immediately. Select uses Single, so it throws when the ID is
 * absent, and Delete inherits that through Select. Search returns an empty list when the order has
 * no files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CarNotice.Model;
using Common;

namespace CarNotice.Bal
{
    /// <summary>
    /// 订单文件管理
    /// </summary>
    public class BizOrderFiles : BALBase
    {

        #region 增加订单文件

        /// <summary>
        /// 增加订单文件
        /// </summary>
        /// <param name="file"></param>
        public void Add(OrderFiles file)
        {
            DataContext.OrderFiles.AddObject(file);
            this.DataContext.SaveChanges();
        }
        #endregion 增加订单文件

        #region 查找单个订单文件
        /// <summary>
        /// 查找单个订单文件
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public OrderFiles Select(long id)
        {
            return this.DataContext.OrderFiles.Single(p => p.ID == id);
        }
        #endregion 查找单个订单文件

        #region 删除订单文件
        /// <summary>
        /// 删除订单文件
        /// </summary>
        /// <param name="Id"></param>
        public void Delete(long Id)
        {
            OrderFiles info = Select(Id);
            DataContext.OrderFiles.DeleteObject(info);
            this.DataContext.SaveChanges();
        }
        #endregion 删除订单文件
       
        #region 查询订单文件
        /// <summary>
        /// 查询订单文件
        /// </summary>
        /// <returns></returns>
        public List<OrderFiles> Search(long orderId)
        {
            return this.DataContext.OrderFiles.Where(p=>p.OrderId==orderId).ToList();
        }
        #endregion 查询订单文件
    }
}

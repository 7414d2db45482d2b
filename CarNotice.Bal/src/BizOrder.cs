/*
 * Stores, edits, deletes and queries Order records, together with their Order_Other and OrderFiles
 * child rows, through the DataContext inherited from BALBase. Every write method commits its own
 * changes with SaveChanges. The single-field edits and Edit first load the tracked entity through
 * Select. Add and Edit keep the BJMBBZ and SFBJMB values the same across all orders that share an
 * LXDH. The three query methods build the same parameterised Entity SQL filter from optional
 * criteria. One pages the matches and reports a total count, one sums money and quantity columns,
 * and one returns the whole ordered query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CarNotice.Model;
using Common;

namespace CarNotice.Bal
{
    /// <summary>
    /// 合同管理
    /// </summary>
    public class BizOrder : BALBase
    {

        #region 增加订单

        /// <summary>
        /// 增加订单
        /// </summary>
        /// <param name="order"></param>
        /// <param name="type"></param>
        public void Add(Order order, int type)
        {
            // The copy step only runs when the new order has a phone value, because an empty LXDH
            // would otherwise match every other order with an empty LXDH.
            if (!string.IsNullOrEmpty(order.LXDH))
            {
                // The query is deferred, so Count and First below each send their own round trip
                // to the store.
                var orders = DataContext.Order.Where(p => p.LXDH == order.LXDH);
                if (orders.Count() > 0)
                {
                    // There is no ordering, so when several orders share the phone value, the
                    // source is whichever row the store returns first. Only BJMBBZ and SFBJMB are
                    // inherited, overwriting whatever the caller set on the new order.
                    Order ModelOrder = orders.First();
                    order.BJMBBZ = ModelOrder.BJMBBZ;
                    order.SFBJMB = ModelOrder.SFBJMB;
                }
            }

            // The order is queued for insert here and only written when SaveChanges runs on the
            // next line.
            DataContext.Order.AddObject(order);
            this.DataContext.SaveChanges();
        }
        #endregion 增加订单

        #region 查找单个订单
        /// <summary>
        /// 查找单个订单
        /// </summary>
        /// <param name="orderId"></param>
        /// <returns></returns>
        public Order Select(long orderId)
        {
            // Single throws when no order has this ID or when more than one does. Every edit and
            // delete method below inherits that behaviour, because they all load through here.
            return this.DataContext.Order.Single(p => p.ID == orderId);
        }
        #endregion 查找单个订单

        #region 获得最大合同编号

        /// <summary>
        /// 获得最大合同编号
        /// </summary>
        /// <returns></returns>
        public long GetMaxHth()
        {
            // HTBH is nullable, so Max returns null when the table is empty or every HTBH is null,
            // and .Value then throws instead of returning 0.
            return this.DataContext.Order.Max(p => p.HTBH).Value;
        }
        #endregion 获得最大合同编号

        #region 修改合格证类型
        /// <summary>
        /// 修改合格证类型
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="hgzlx"></param>
        public void EditHGZ(long orderId,int hgzlx)
        {
            Order info = Select(orderId);
            // The hgzlx value is stored in FPLX, which is the same column the pzcx criterion
            // filters on in Search and GetCount.
            info.FPLX = hgzlx;
            this.DataContext.SaveChanges();
        }
        #endregion 修改合格证类型

        #region 修改订单状态
        /// <summary>
        /// 修改订单状态
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="ddzt"></param>
        public void EditDDZT(long orderId,int ddzt)
        {
            Order info = Select(orderId);
            // Only DDZT changes. The ddzt criterion in the query methods filters on this column.
            info.DDZT = ddzt;
            this.DataContext.SaveChanges();
        }
        #endregion 修改订单状态

        #region 修改拆机号码
        /// <summary>
        /// 修改拆机号码
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="cjhm"></param>
        public void EditCJHM(long orderId, string cjhm)
        {
            Order info = Select(orderId);
            // Only CJHM changes. The query methods match this column by substring through the cjhm
            // criterion.
            info.CJHM = cjhm;
            this.DataContext.SaveChanges();
        }
        #endregion 修改拆机号码

        #region 修改订单
        /// <summary>
        /// 修改订单
        /// </summary>
        /// <param name="order">订单</param>
        public void Edit(Order order)
        {
            // The tracked entity is loaded and the incoming values are copied onto it field by
            // field. The incoming order object is never attached, so only the fields listed below
            // change.
            Order orderInfo = Select(order.ID);
            orderInfo.HTBH = order.HTBH;
            orderInfo.DWMC = order.DWMC;
            // AdminId is written only while the stored order has none. Once it is set, later edits
            // keep the first value even if the caller sends a different one.
            if (!orderInfo.AdminId.HasValue)
            {
                orderInfo.AdminId = order.AdminId;
            }
            orderInfo.LXR = order.LXR;
            orderInfo.LXDH = order.LXDH;
            orderInfo.DCSL = order.DCSL;
            orderInfo.CCSJ = order.CCSJ;
            orderInfo.ZCCKDate = order.ZCCKDate;
            orderInfo.JCDDID = order.JCDDID;
            orderInfo.GDRYID = order.GDRYID;
            orderInfo.CLMC = order.CLMC;
            orderInfo.ZCXH = order.ZCXH;
            orderInfo.DPXH = order.DPXH;
            orderInfo.CJHM = order.CJHM;
            orderInfo.ZTDate = order.ZTDate;
            orderInfo.ZYQ = order.ZYQ;
            orderInfo.FDJXH = order.FDJXH;
            orderInfo.FDJCJ = order.FDJCJ;
            orderInfo.GL = order.GL;
            orderInfo.LTGG = order.LTGG;
            orderInfo.ZJ = order.ZJ;
            orderInfo.DPYS = order.DPYS;
            orderInfo.DPPZ = order.DPPZ;
            orderInfo.TZYS = order.TZYS;
            orderInfo.CSWZ = order.CSWZ;
            orderInfo.GGDH = order.GGDH;
            orderInfo.GZPZ = order.GZPZ;
            orderInfo.DPSID = order.DPSID;
            orderInfo.GZCID = order.GZCID;
            orderInfo.YRDJ = order.YRDJ;
            orderInfo.DPCB = order.DPCB;
            orderInfo.GZCB = order.GZCB;
            orderInfo.YHWK = order.YHWK;
            orderInfo.DPRP = order.DPRP;
            orderInfo.GZRP = order.GZRP;
            orderInfo.ZCCP = order.ZCCP;
            orderInfo.DDZT = order.DDZT;
            orderInfo.FPLX = order.FPLX;
            orderInfo.QTFYH = order.QTFYH;
            orderInfo.DJWKH = order.DJWKH;
            orderInfo.WXCC = order.WXCC;
            orderInfo.GTCC = order.GTCC;
            orderInfo.YLSM = order.YLSM;
            orderInfo.SFBJMB = order.SFBJMB;
            orderInfo.SFWTJL = order.SFWTJL;
            orderInfo.WTJLMB = order.WTJLMB;
            orderInfo.BJMBBZ = order.BJMBBZ;
            orderInfo.TJRID = order.TJRID;
            orderInfo.MemberId = order.MemberId;
            // ToArray takes a snapshot first, because deleting an entity also removes it from the
            // Order_Other collection being enumerated, which would break the loop.
            foreach (var item in orderInfo.Order_Other.ToArray())
            {
                DataContext.Order_Other.DeleteObject(item);
            }
            // Fresh Order_Other objects are built from the incoming items and tied back through
            // OrderId. The net effect is a full replacement: if the caller passes an empty list,
            // the order ends up with no other-fee rows.
            foreach (var item in order.Order_Other)
            {
                Order_Other other = new Order_Other();
                other.Name = item.Name;
                other.OrderNumber = item.OrderNumber;
                other.Fee = item.Fee;
                other.OrderId = order.ID;
                DataContext.Order_Other.AddObject(other);
            }

            // The same snapshot-then-delete step as for Order_Other, applied to the file rows.
            foreach (var item in orderInfo.OrderFiles.ToArray())
            {
                DataContext.OrderFiles.DeleteObject(item);
            }
            // New OrderFiles rows copy only the name and path, so the file list is replaced as a
            // whole rather than merged.
            foreach (var item in order.OrderFiles)
            {
                OrderFiles files = new OrderFiles();
                files.FileName = item.FileName;
                files.FilePath = item.FilePath;
                files.OrderId = order.ID;
                DataContext.OrderFiles.AddObject(files);
            }

            // After the edit, BJMBBZ and SFBJMB are pushed onto every order with the same phone
            // value. This keeps those two fields consistent within a phone group, matching what
            // Add copies in for new orders.
            if (!string.IsNullOrEmpty(orderInfo.LXDH)){
                var orders = DataContext.Order.Where(p => p.LXDH == orderInfo.LXDH);
                foreach (var item in orders)
                {
                    item.BJMBBZ = orderInfo.BJMBBZ;
                    item.SFBJMB = orderInfo.SFBJMB;
                }
            }
            // A single SaveChanges commits the field copies, the child replacements and the
            // phone-group updates together.
            DataContext.SaveChanges();
        }

        #endregion 修改订单

        #region 删除订单
        /// <summary>
        /// 删除订单
        /// </summary>
        /// <param name="orderId"></param>
        public void Delete(long orderId)
        {
            Order info = Select(orderId);
            // Child file rows and other-fee rows are deleted before the parent order, all within
            // one SaveChanges. The snapshots guard the loops as in Edit.
            foreach (var item in info.OrderFiles.ToArray())
            {
                DataContext.OrderFiles.DeleteObject(item);
            }
            foreach (var item in info.Order_Other.ToArray())
            {
                DataContext.Order_Other.DeleteObject(item);
            }
            // Select has already thrown if the ID did not exist, so this always has an entity to
            // delete.
            DataContext.Order.DeleteObject(info);
            this.DataContext.SaveChanges();
        }
        #endregion 删除订单

        #region 合同编号重复
        /// <summary>
        /// 合同编号重复
        /// </summary>
        /// <param name="htbh"></param>
        /// <returns></returns>
        public bool IsRepeaterHtbh(long htbh)
        {
            // The result is true when at least one order already holds this contract number,
            // including when several do.
            if (DataContext.Order.Count(p => p.HTBH == htbh) == 0)
            {
                return false;
            }
            return true;
        }
        #endregion 合同编号重复

        #region 合同编号和联系人重复
        /// <summary>
        /// 合同编号和联系人重复
        /// </summary>
        /// <param name="htbh"></param>
        /// <param name="lxr"></param>
        /// <returns></returns>
        public bool IsRepeaterHtbhAndLxr(long htbh, string lxr)
        {
            // Both the contract number and the contact name must match the same row. An exact,
            // case-as-stored comparison is used here, not the substring match that Search uses for
            // LXR.
            if (DataContext.Order.Count(p => p.HTBH == htbh && p.LXR == lxr) == 0)
            {
                return false;
            }
            return true;
        }
        #endregion 合同编号和联系人重复

        #region 合同编号重复
        /// <summary>
        /// 合同编号重复
        /// </summary>
        /// <param name="id"></param>
        /// <param name="htbh"></param>
        /// <returns></returns>
        public bool IsRepeaterHtbh(long id,long htbh)
        {
            // The order with the given id is left out of the count, so an order being edited does
            // not clash with its own number. For example, id 5 holding HTBH 100 returns false
            // unless some other order also has 100.
            if (DataContext.Order.Count(p => p.HTBH == htbh && p.ID!=id) == 0)
            {
                return false;
            }
            return true;
        }
        #endregion 合同编号重复

        #region 修改会员ID

        /// <summary>
        /// 修改会员ID
        /// </summary>
        /// <param name="id"></param>
        /// <param name="memberId"></param>
        public void EditMemberId(long id, long memberId)
        {
            Order user = Select(id);
            // Only MemberId changes. The memberId criterion in the query methods filters on this
            // column.
            user.MemberId = memberId;
            this.DataContext.SaveChanges();
        }
        #endregion 修改会员ID
        /// <summary>
        /// 查询合同
        /// </summary>
        /// <returns></returns>
        public IQueryable<Order> Search(long? memberId, long? htbh, string dwmc, string lxr, string lxdh, string jcddid, long? gdryid, int? ddzt,
            bool? sfbjmb, bool? sfwtjl, long? beginHTBH, long? endHTBH, string clmc,
            string zcxh, string dpxh, long? dpsid, long? gzcid, long? tjrid, string cjhm, int? pzcx,
            int pageIndex, int pageSize, out int totalCount, DateTime? ztTime)
        {
            // The "where 1=1" start lets every optional criterion below be appended uniformly as "
            // and ...". Values travel as ObjectParameter entries named to match the @
            // placeholders, never as text in the query.
            string hql = "Select value c from CarNotice_DBEntities.Order as c where 1=1 ";
            List<System.Data.Objects.ObjectParameter> pars = new List<System.Data.Objects.ObjectParameter>();
            if (memberId.HasValue)
            {
                // A null criterion adds no condition, so calling with every criterion null or
                // empty matches all orders.
                hql += " and c.MemberId =@memberId";
                pars.Add(new System.Data.Objects.ObjectParameter("memberId", memberId));
            }
            if (htbh.HasValue)
            {
                hql += " and c.HTBH =@htbh";
                pars.Add(new System.Data.Objects.ObjectParameter("htbh", htbh));
            }
            if (pzcx.HasValue)
            {
                hql += " and c.FPLX =@pzcx";
                pars.Add(new System.Data.Objects.ObjectParameter("pzcx", pzcx));
            }
            if (!string.IsNullOrEmpty(cjhm))
            {
                // Text criteria are substring matches. For example, cjhm "12" matches a stored
                // value of "A123".
                hql += " and c.cjhm like '%' +@cjhm+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("cjhm", cjhm));
            }
            if (!string.IsNullOrEmpty(dwmc))
            {
                hql += " and c.DWMC like '%' +@dwmc+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("dwmc", dwmc));
            }
            if (ztTime.HasValue)
            {
                // Only this paged overload accepts ztTime. It keeps orders whose ztdate is on or
                // before the given moment.
                hql += " and c.ztdate <=@ztTime";
                pars.Add(new System.Data.Objects.ObjectParameter("ztTime", ztTime));
            }
            if (!string.IsNullOrEmpty(lxr))
            {
                hql += " and c.LXR like '%' +@lxr+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("lxr", lxr));
            }
            if (!string.IsNullOrEmpty(lxdh))
            {
                hql += " and c.lxdh like '%' +@lxdh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("lxdh", lxdh));
            }
            if (!string.IsNullOrEmpty(jcddid))
            {
                // One jcddid value matches either the order's own jcddid or the parent of its
                // related Citys record, so passing a parent code also returns orders in its child
                // locations.
                hql += " and (c.jcddid =@jcddid or c.Citys.parent =@jcddid)";
                pars.Add(new System.Data.Objects.ObjectParameter("jcddid", jcddid));
            }
            // For the id criteria gdryid, dpsid, gzcid and tjrid, a value of zero or below is
            // treated the same as null and adds no filter.
            if (gdryid.HasValue && gdryid > 0)
            {
                hql += " and c.gdryid =@gdryid";
                pars.Add(new System.Data.Objects.ObjectParameter("gdryid", gdryid));
            }
            if (ddzt.HasValue)
            {
                hql += " and c.ddzt =@ddzt";
                pars.Add(new System.Data.Objects.ObjectParameter("ddzt", ddzt));
            }
            if (sfbjmb.HasValue)
            {
                hql += " and c.sfbjmb =@sfbjmb";
                pars.Add(new System.Data.Objects.ObjectParameter("sfbjmb", sfbjmb));
            }
            if (sfwtjl.HasValue)
            {
                hql += " and c.sfwtjl =@sfwtjl";
                pars.Add(new System.Data.Objects.ObjectParameter("sfwtjl", sfwtjl));
            }
            if (beginHTBH.HasValue)
            {
                // Together with endHTBH, this gives an inclusive contract number range. Either end
                // may be given alone.
                hql += " and c.HTBH >=@beginHTBH";
                pars.Add(new System.Data.Objects.ObjectParameter("beginHTBH", beginHTBH));
            }
            if (endHTBH.HasValue)
            {
                hql += " and c.HTBH <=@endHTBH";
                pars.Add(new System.Data.Objects.ObjectParameter("endHTBH", endHTBH));
            }
            if (!string.IsNullOrEmpty(clmc))
            {
                hql += " and c.clmc like '%' +@clmc+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("clmc", clmc));
            }
            if (!string.IsNullOrEmpty(zcxh))
            {
                hql += " and c.zcxh like '%' +@zcxh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("zcxh", zcxh));
            }
            if (!string.IsNullOrEmpty(dpxh))
            {
                hql += " and c.dpxh like '%' +@dpxh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("dpxh", dpxh));
            }
            if (dpsid.HasValue && dpsid > 0)
            {
                hql += " and c.dpsid =@dpsid";
                pars.Add(new System.Data.Objects.ObjectParameter("dpsid", dpsid));
            }
            if (gzcid.HasValue && gzcid > 0)
            {
                hql += " and c.gzcid =@gzcid";
                pars.Add(new System.Data.Objects.ObjectParameter("gzcid", gzcid));
            }
            if (tjrid.HasValue && tjrid > 0)
            {
                hql += " and c.tjrid =@tjrid";
                pars.Add(new System.Data.Objects.ObjectParameter("tjrid", tjrid));
            }
            // Paging depends on a stable order, so results are sorted by contract number, highest
            // first.
            IQueryable<Order> o = DataContext.CreateQuery<Order>(hql, pars.ToArray()).OrderByDescending(p => p.HTBH);
            // The total is counted over all matches before paging, so it reports the full result
            // size, not the size of the page.
            totalCount = o.Count();
            // pageIndex starts at zero. For example, pageIndex 2 with pageSize 20 skips 40 rows
            // and returns rows 41 to 60 of the sorted matches.
            o = o.Skip(pageIndex * pageSize).Take(pageSize);
            return o;
        }


        /// <summary>
        /// 查询统计
        /// </summary>
        /// <returns></returns>
        public void GetCount(long? memberId, long? htbh, string dwmc, string lxr, string lxdh, string jcddid, long? gdryid, int? ddzt,
            bool? sfbjmb, bool? sfwtjl, long? beginHTBH, long? endHTBH, string clmc,
            string zcxh, string dpxh, long? dpsid, long? gzcid, long? tjrid, string cjhm, int? pzcx, ref decimal dpcb, ref decimal gzcb,
            ref decimal djwk, ref decimal zccp, ref decimal qtfy, ref int dcsl)
        {
            // Applies the same criteria as the paged Search, except that there is no ztTime. The
            // results are returned through the ref parameters.
            string hql = "Select value c from CarNotice_DBEntities.Order as c where 1=1 ";
            List<System.Data.Objects.ObjectParameter> pars = new List<System.Data.Objects.ObjectParameter>();
            if (memberId.HasValue)
            {
                hql += " and c.MemberId =@memberId";
                pars.Add(new System.Data.Objects.ObjectParameter("memberId", memberId));
            }
            if (htbh.HasValue)
            {
                hql += " and c.HTBH =@htbh";
                pars.Add(new System.Data.Objects.ObjectParameter("htbh", htbh));
            }
            if (pzcx.HasValue)
            {
                hql += " and c.FPLX =@pzcx";
                pars.Add(new System.Data.Objects.ObjectParameter("pzcx", pzcx));
            }
            if (!string.IsNullOrEmpty(dwmc))
            {
                hql += " and c.DWMC like '%' +@dwmc+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("dwmc", dwmc));
            }
            if (!string.IsNullOrEmpty(lxr))
            {
                hql += " and c.LXR like '%' +@lxr+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("lxr", lxr));
            }
            if (!string.IsNullOrEmpty(lxdh))
            {
                hql += " and c.lxdh  like '%' +@lxdh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("lxdh", lxdh));
            }
            if (!string.IsNullOrEmpty(jcddid))
            {
                hql += " and (c.jcddid =@jcddid or c.Citys.parent =@jcddid)";
                pars.Add(new System.Data.Objects.ObjectParameter("jcddid", jcddid));
            }
            if (gdryid.HasValue && gdryid > 0)
            {
                hql += " and c.gdryid =@gdryid";
                pars.Add(new System.Data.Objects.ObjectParameter("gdryid", gdryid));
            }
            if (ddzt.HasValue)
            {
                hql += " and c.ddzt =@ddzt";
                pars.Add(new System.Data.Objects.ObjectParameter("ddzt", ddzt));
            }
            if (sfbjmb.HasValue)
            {
                hql += " and c.sfbjmb =@sfbjmb";
                pars.Add(new System.Data.Objects.ObjectParameter("sfbjmb", sfbjmb));
            }
            if (sfwtjl.HasValue)
            {
                hql += " and c.sfwtjl =@sfwtjl";
                pars.Add(new System.Data.Objects.ObjectParameter("sfwtjl", sfwtjl));
            }
            if (beginHTBH.HasValue)
            {
                hql += " and c.HTBH >=@beginHTBH";
                pars.Add(new System.Data.Objects.ObjectParameter("beginHTBH", beginHTBH));
            }
            if (endHTBH.HasValue)
            {
                hql += " and c.HTBH <=@endHTBH";
                pars.Add(new System.Data.Objects.ObjectParameter("endHTBH", endHTBH));
            }
            if (!string.IsNullOrEmpty(clmc))
            {
                hql += " and c.clmc like '%' +@clmc+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("clmc", clmc));
            }
            if (!string.IsNullOrEmpty(cjhm))
            {
                hql += " and c.cjhm like '%' +@cjhm+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("cjhm", cjhm));
            }
            if (!string.IsNullOrEmpty(zcxh))
            {
                hql += " and c.zcxh like '%' +@zcxh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("zcxh", zcxh));
            }
            if (!string.IsNullOrEmpty(dpxh))
            {
                hql += " and c.dpxh like '%' +@dpxh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("dpxh", dpxh));
            }
            if (dpsid.HasValue && dpsid > 0)
            {
                hql += " and c.dpsid =@dpsid";
                pars.Add(new System.Data.Objects.ObjectParameter("dpsid", dpsid));
            }
            if (gzcid.HasValue && gzcid > 0)
            {
                hql += " and c.gzcid =@gzcid";
                pars.Add(new System.Data.Objects.ObjectParameter("gzcid", gzcid));
            }
            if (tjrid.HasValue && tjrid > 0)
            {
                hql += " and c.tjrid =@tjrid";
                pars.Add(new System.Data.Objects.ObjectParameter("tjrid", tjrid));
            }
            // Four totals and qtfy are reset to zero here, but dcsl is not among them, so when
            // nothing matches dcsl keeps the value the caller passed in.
            dpcb = gzcb = djwk = zccp = qtfy = 0;
            // The DDRQ ordering has no effect on the sums below.
            var o = DataContext.CreateQuery<Order>(hql, pars.ToArray()).OrderByDescending(p => p.DDRQ);
            // CreateQuery does not return null here, so the Count check decides whether to sum.
            // Each Sum below is a separate query against the store.
            if (o != null && o.Count() > 0)
            {
                dpcb = o.Sum(p => p.DPCB.Value);
                gzcb = o.Sum(p => p.GZCB.Value);
                // djwk combines two columns. For example, matches with YRDJ 100 and 30 and YHWK 50
                // and 20 give 130 + 70 = 200.
                djwk = o.Sum(p => p.YRDJ.Value) + o.Sum(p => p.YHWK.Value);
                zccp = o.Sum(p => p.ZCCP.Value);
                qtfy = o.Sum(p => p.QTFYH.Value);
                // dcsl is an integer count summed from DCSL, while the other outputs are decimal
                // money totals.
                dcsl = o.Sum(p => p.DCSL.Value);
            }
        }

        /// <summary>
        /// 查询合同
        /// </summary>
        /// <returns></returns>
        public IQueryable<Order> Search(long? memberId, long? htbh, string dwmc, string lxr, string lxdh, string jcddid, long? gdryid, int? ddzt,
            bool? sfbjmb, bool? sfwtjl, long? beginHTBH, long? endHTBH, string clmc,
            string zcxh, string dpxh, long? dpsid, long? gzcid, long? tjrid, string cjhm, int? pzcx)
        {
            // Uses the same criteria as the paged Search but without ztTime, paging or a total
            // count, and it orders by DDRQ rather than HTBH.
            string hql = "Select value c from CarNotice_DBEntities.Order as c where 1=1 ";
            List<System.Data.Objects.ObjectParameter> pars = new List<System.Data.Objects.ObjectParameter>();
            if (memberId.HasValue)
            {
                hql += " and c.MemberId =@memberId";
                pars.Add(new System.Data.Objects.ObjectParameter("memberId", memberId));
            }
            if (htbh.HasValue)
            {
                hql += " and c.HTBH =@htbh";
                pars.Add(new System.Data.Objects.ObjectParameter("htbh", htbh));
            }
            if (pzcx.HasValue)
            {
                hql += " and c.FPLX =@pzcx";
                pars.Add(new System.Data.Objects.ObjectParameter("pzcx", pzcx));
            }
            if (!string.IsNullOrEmpty(cjhm))
            {
                hql += " and c.cjhm like '%' +@cjhm+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("cjhm", cjhm));
            }
            if (!string.IsNullOrEmpty(dwmc))
            {
                hql += " and c.DWMC like '%' +@dwmc+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("dwmc", dwmc));
            }
            if (!string.IsNullOrEmpty(lxr))
            {
                hql += " and c.LXR  like '%' +@lxr+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("lxr", lxr));
            }
            if (!string.IsNullOrEmpty(lxdh))
            {
                hql += " and c.lxdh like '%' +@lxdh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("lxdh", lxdh));
            }
            if (!string.IsNullOrEmpty(jcddid))
            {
                hql += " and (c.jcddid =@jcddid or c.Citys.parent =@jcddid)";
                pars.Add(new System.Data.Objects.ObjectParameter("jcddid", jcddid));
            }
            if (gdryid.HasValue && gdryid > 0)
            {
                hql += " and c.gdryid =@gdryid";
                pars.Add(new System.Data.Objects.ObjectParameter("gdryid", gdryid));
            }
            if (ddzt.HasValue)
            {
                hql += " and c.ddzt =@ddzt";
                pars.Add(new System.Data.Objects.ObjectParameter("ddzt", ddzt));
            }
            if (sfbjmb.HasValue)
            {
                hql += " and c.sfbjmb =@sfbjmb";
                pars.Add(new System.Data.Objects.ObjectParameter("sfbjmb", sfbjmb));
            }
            if (sfwtjl.HasValue)
            {
                hql += " and c.sfwtjl =@sfwtjl";
                pars.Add(new System.Data.Objects.ObjectParameter("sfwtjl", sfwtjl));
            }
            if (beginHTBH.HasValue)
            {
                hql += " and c.HTBH >=@beginHTBH";
                pars.Add(new System.Data.Objects.ObjectParameter("beginHTBH", beginHTBH));
            }
            if (endHTBH.HasValue)
            {
                hql += " and c.HTBH <=@endHTBH";
                pars.Add(new System.Data.Objects.ObjectParameter("endHTBH", endHTBH));
            }
            if (!string.IsNullOrEmpty(clmc))
            {
                hql += " and c.clmc like '%' +@clmc+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("clmc", clmc));
            }
            if (!string.IsNullOrEmpty(zcxh))
            {
                hql += " and c.zcxh  like '%' +@zcxh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("zcxh", zcxh));
            }
            if (!string.IsNullOrEmpty(dpxh))
            {
                hql += " and c.dpxh like '%' +@dpxh+'%'";
                pars.Add(new System.Data.Objects.ObjectParameter("dpxh", dpxh));
            }

            if (dpsid.HasValue && dpsid > 0)
            {
                hql += " and c.dpsid =@dpsid";
                pars.Add(new System.Data.Objects.ObjectParameter("dpsid", dpsid));
            }
            if (gzcid.HasValue && gzcid > 0)
            {
                hql += " and c.gzcid =@gzcid";
                pars.Add(new System.Data.Objects.ObjectParameter("gzcid", gzcid));
            }
            if (tjrid.HasValue && tjrid > 0)
            {
                hql += " and c.tjrid =@tjrid";
                pars.Add(new System.Data.Objects.ObjectParameter("tjrid", tjrid));
            }
            // The query is returned unexecuted, so the caller can add further operators and
            // decides when it runs.
            var o = DataContext.CreateQuery<Order>(hql, pars.ToArray()).OrderByDescending(p => p.DDRQ);
            return o;
        }



    }
}

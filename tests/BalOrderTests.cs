/*
 * Checks orders in BizOrder together with their files and extra fees, plus contacts in
 * BizContactsInfo and the city tree in BizCity. Each test starts on a reset database seeded with
 * three Citys rows: 110 and 310 under 000, and 110101 under 110, which the city filters and name
 * lookups depend on. NewOrder builds an order with fixed cost fields so the sums from GetCount can
 * be checked. IdOf finds an order's ID by its contract number HTBH.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CarNotice.Bal;
using CarNotice.Model;
using Xunit;

namespace Tests
{
    /// <summary>Orders with their files and extra fees, contacts and cities.</summary>
    [Collection(TestDatabase.Collection)]
    public class BalOrderTests
    {
        public BalOrderTests()
        {
            TestDatabase.Fresh();
            using (var db = new CarNotice_DBEntities())
            {
                // 110101 sits under 110, which is why a search on 110 also finds orders placed in
                // 110101.
                db.Citys.AddObject(new Citys { node = "110", parent = "000", name = "北京" });
                db.Citys.AddObject(new Citys { node = "110101", parent = "110", name = "东城区" });
                db.Citys.AddObject(new Citys { node = "310", parent = "000", name = "上海" });
                db.SaveChanges();
            }
        }

        static Order NewOrder(long htbh, string lxdh, string city)
        {
            // Costs are the same for every order, so GetCount over two orders doubles them: DPCB
            // 10 to 20, GZCB 5 to 10, QTFYH 4 to 8 and DCSL 2 to 4.
            return new Order
            {
                MemberId = 1, HTBH = htbh, LXR = "张三", LXDH = lxdh, DWMC = "运输公司", JCDDID = city, CLMC = "自卸车",
                DDRQ = DateTime.Now, FPLX = 0, DDZT = 0, DPCB = 10m, GZCB = 5m, YRDJ = 1m, YHWK = 2m, ZCCP = 3m, QTFYH = 4m, DCSL = 2,
                SFBJMB = false, ZTDate = DateTime.Now.AddDays(10),
            };
        }

        /// <summary>
        /// Single throws unless exactly one order has the number, so call it only while HTBH values
        /// are distinct.
        /// </summary>
        static long IdOf(long htbh) { using (var db = new CarNotice_DBEntities()) return db.Order.Single(p => p.HTBH == htbh).ID; }

        [Fact]
        public void Order_AddEditAndDeleteWithFilesAndFees()
        {
            // Adds the order, then attaches one file and one fee of 500 to it through their own
            // business classes.
            new BizOrder().Add(NewOrder(1001, "139", "110101"), 0);
            long id = IdOf(1001);
            new BizOrderFiles().Add(new OrderFiles { FileName = "合同.pdf", FilePath = "files/1.pdf", OrderId = id });
            new BizOrderOther().Add(new Order_Other { Name = "上牌", Fee = 500m, OrderNumber = 1, OrderId = id });
            Assert.Single(new BizOrderFiles().Search(id));

            // The edit carries the same ID with a new contract number, one new file and two new
            // fees.
            var edit = NewOrder(1002, "139", "110101");
            edit.ID = id;
            edit.SFBJMB = true;
            edit.OrderFiles.Add(new OrderFiles { FileName = "图纸.dwg", FilePath = "files/2.dwg" });
            edit.Order_Other.Add(new Order_Other { Name = "保险", Fee = 800m, OrderNumber = 1 });
            edit.Order_Other.Add(new Order_Other { Name = "运费", Fee = 300m, OrderNumber = 2 });
            // Edit replaces the files and fees with those on the edit object: the first file is
            // gone and the fees sum to 800 + 300 = 1100, without the earlier 500.
            new BizOrder().Edit(edit);
            var o = new BizOrder().Select(id);
            Assert.Equal(1002, o.HTBH);
            Assert.Equal(new[] { "图纸.dwg" }, o.OrderFiles.Select(p => p.FileName));
            Assert.Equal(1100m, o.Order_Other.Sum(p => p.Fee.Value));

            long fileId = o.OrderFiles.Single().ID;
            Assert.Equal("图纸.dwg", new BizOrderFiles().Select(fileId).FileName);
            // Deletes the file and one of the two fees, leaving one fee on the order.
            new BizOrderFiles().Delete(fileId);
            new BizOrderOther().Delete(o.Order_Other.First().ID);
            // A second order is added so the delete can be shown to remove only order id.
            new BizOrder().Add(NewOrder(1003, "139", "310"), 0);
            // Deleting the order also removes its remaining fee, so files and fees count zero and
            // only 1003 is left.
            new BizOrder().Delete(id);
            using (var db = new CarNotice_DBEntities())
            {
                Assert.Equal(1003, db.Order.Single().HTBH);
                Assert.Equal(0, db.OrderFiles.Count() + db.Order_Other.Count());
            }
        }

        [Fact]
        public void SamePhone_SharesTheMarkAndContractNumbersRepeat()
        {
            var first = NewOrder(1001, "139", "110");
            // Only the first order is marked; the second is added unmarked with the same phone,
            // 139.
            first.SFBJMB = true;
            first.BJMBBZ = "老客户";
            new BizOrder().Add(first, 0);
            new BizOrder().Add(NewOrder(1002, "139", "310"), 0);
            var second = new BizOrder().Select(IdOf(1002));
            // The second order takes the mark and its note from the earlier order with the same
            // phone.
            Assert.True(second.SFBJMB.Value);
            Assert.Equal("老客户", second.BJMBBZ);

            var biz = new BizOrder();
            // GetMaxHth returns the largest contract number so far.
            Assert.Equal(1002, biz.GetMaxHth());
            Assert.True(biz.IsRepeaterHtbh(1001));
            Assert.False(biz.IsRepeaterHtbh(1009));
            // With an order id, IsRepeaterHtbh leaves that order out: 1001 is not a repeat for its
            // own order but is a repeat for order 1002.
            Assert.False(biz.IsRepeaterHtbh(IdOf(1001), 1001));
            Assert.True(biz.IsRepeaterHtbh(IdOf(1002), 1001));
            Assert.True(biz.IsRepeaterHtbhAndLxr(1001, "张三"));
        }

        [Fact]
        public void Search_FiltersPagingAndTotals()
        {
            new BizOrder().Add(NewOrder(1001, "139", "110101"), 0);
            new BizOrder().Add(NewOrder(1002, "137", "110"), 0);
            new BizOrder().Add(NewOrder(1003, "138", "310"), 0);
            int total;
            Func<string, long?, long?, long[]> search = (city, begin, end) =>
                new BizOrder().Search(null, null, null, null, null, city, null, null, null, null, begin, end, null, null, null, null, null, null,
                    null, null, 0, 10, out total, null).Select(p => p.HTBH.Value).ToArray();
            Assert.Equal(new long[] { 1003, 1002, 1001 }, search(null, null, null));
            // City 110 matches the order in 110 and the one in its district 110101, but not the
            // one in 310.
            Assert.Equal(new long[] { 1002, 1001 }, search("110", null, null));
            // The two long? bounds filter on the contract number and include both ends, so 1002 to
            // 1002 returns 1002.
            Assert.Equal(new long[] { 1002 }, search(null, 1002, 1002));
            // Phone "137" finds just order 1002 when a date twenty days ahead is passed as the
            // last argument.
            Assert.Single(new BizOrder().Search(null, null, null, null, "137", null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, 0, 10, out total, DateTime.Now.AddDays(20)).ToList());
            // Page 1 of size 2 is requested only for the total, which still counts all three
            // orders.
            new BizOrder().Search(null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, null, 1, 2, out total, null);
            Assert.Equal(3, total);
            // This overload takes no paging; "自卸" matches part of CLMC "自卸车", so all three orders
            // return.
            Assert.Equal(3, new BizOrder().Search(null, null, null, null, null, null, null, 0, false, null, null, null, "自卸", null, null, null, null, null, null, 0).Count());

            decimal dpcb = 0, gzcb = 0, djwk = 0, zccp = 0, qtfy = 0;
            int dcsl = 0;
            new BizOrder().GetCount(null, null, null, null, null, "110", null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                ref dpcb, ref gzcb, ref djwk, ref zccp, ref qtfy, ref dcsl);
            // Filter 110 takes orders 1001 and 1002, so each sum is twice that of one order: DPCB
            // 20, GZCB 10, QTFYH 8, DCSL 4.
            Assert.Equal("20|10|6|6|8|4", dpcb.ToString("0") + "|" + gzcb.ToString("0") + "|" + djwk.ToString("0") + "|" + zccp.ToString("0") + "|" + qtfy.ToString("0") + "|" + dcsl);
        }

        [Fact]
        public void Contacts_AddEditSearchDelete()
        {
            var biz = new BizContactsInfo();
            biz.Add(new ContactsInfo { DWMC = "底盘厂", LXR = "甲", LXDH = "1", TYPE = 1 });
            biz.Add(new ContactsInfo { DWMC = "改装厂", LXR = "乙", LXDH = "2", TYPE = 2 });
            // Search(1) returns contacts with TYPE 1, so only the first one added.
            long id = new BizContactsInfo().Search(1).Single().ID;
            // Edit takes contact person, phone and unit name in that order.
            new BizContactsInfo().Edit(id, "丙", "3", "新底盘厂");
            Assert.Equal("丙|3|新底盘厂", new BizContactsInfo().Select(id).LXR + "|" + new BizContactsInfo().Select(id).LXDH + "|" + new BizContactsInfo().Select(id).DWMC);
            // Select(null) gives back an object with an empty LXR rather than null.
            Assert.Equal("", new BizContactsInfo().Select(null).LXR);
            new BizContactsInfo().Delete(id);
            Assert.Empty(new BizContactsInfo().Search(1));
        }

        [Fact]
        public void Cities_TreeAndNames()
        {
            var biz = new BizCity();
            // SubStringCity joins parent and child names with "-"; a top-level code gives one name
            // and an empty code gives an empty string.
            Assert.Equal("北京-东城区", biz.SubStringCity("110101"));
            Assert.Equal("北京", biz.SubStringCity("110"));
            Assert.Equal("", biz.SubStringCity(""));
            var all = biz.SearchAll();
            // SearchAll returns every row, in node order for this data.
            Assert.Equal(new[] { "110", "110101", "310" }, all.Select(p => p.node));
            // Search(all) builds the tree: the top-level cities, each holding its children in
            // Citys.
            var tree = biz.Search(all);
            Assert.Equal(new[] { "北京", "上海" }, tree.Select(p => p.Name));
            Assert.Equal("东城区", tree[0].Citys.Single().Name);
            // Search with a code returns that city's children, exposing node as Code.
            Assert.Equal("110101", new BizCity().Search("110").Single().Code);
            Assert.Equal("上海", new BizCity().Select("310").name);
        }
    }
}

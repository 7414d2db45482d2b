using System;
using System.Data.Objects;
using System.Linq;
using CarNotice.Model;
using Xunit;

namespace Tests
{
    /// <summary>The EF4 model (CarNotice_DBEntities) on the SQLite stand-in database.</summary>
    [Collection(TestDatabase.Collection)]
    public class ModelTests
    {
        [Fact]
        public void EverySet_ReadWrittenAndRelated_AsTheBusinessLayerDoes()
        {
            TestDatabase.Fresh();

            // The shipped rows and the server clock.
            using (var db = new CarNotice_DBEntities())
            {
                Assert.Equal(10, db.SysConfig.Single().SoftTrial.Value);
                Assert.Equal(new[] { 7, 15, 30 }, db.AdOutTimeInfo.Where(p => p.Type == 3).OrderBy(p => p.AdOutTimeDay).Select(p => p.AdOutTimeDay).ToArray());
                Assert.Equal(1200m, db.VipConfig.Single(p => p.Type == 1).VipMoney);
                Assert.Equal(300m, db.SoftFeeInfo.Single(p => p.SoftFeeId == 1).Money);
                Assert.InRange(db.view_NowTime.Single().NowTime, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            }

            // A release with its children added through the navigation collections, keys from the store.
            long releaseId, memberId, orderId;
            using (var db = new CarNotice_DBEntities())
            {
                var admin = new AdminInfo { AdminAccount = "admin", AdminName = "管理员", AdminPassword = "pw", CreateTime = DateTime.Now };
                var member = new MemberInfo { MemberPhone = "13800000001", MemberPassword = "pw", MemberType = "|0|", IsLocal = true, CreateTime = DateTime.Now, PhoneRole = 2 };
                var release = new ReleaseInfo { ReleaseCompany = "公司", ReleaseName = "张三", ReleasePhone = "1", ReleaseTime = DateTime.Now, AdDayNumber = 7, AdTimeOut = DateTime.Now.AddDays(7), Model = "M", IsAllShow = true, AdminInfo = admin, MemberInfo = member };
                release.CarInfo.Add(new CarInfo { Power = "100" });
                release.ChassisInfo.Add(new ChassisInfo { Power = "1", EngineManufacturers = "e", Wheelbase = "w", Remark = "r", Price = "p", EngineModel = "m" });
                release.ModificationInfo.Add(new ModificationInfo { Remark = "r", FileUrl = "f", CarModel = "c" });
                var parts = new PartsInfo { PartsName = "轮胎", Remark = "r", Price = "p" };
                parts.PartsAlbum.Add(new PartsAlbum { ImagePath = "a.jpg" });
                release.PartsInfo.Add(parts);
                db.ReleaseInfo.AddObject(release);
                db.SaveChanges();
                releaseId = release.ReleaseId;
                memberId = member.MemberId;
                db.CarComplaint.AddObject(new CarComplaint { Name = "n", Phone = "p", ComplainContent = "c", CreareTime = DateTime.Now, ReleaseId = releaseId });
                db.NoticeInfo.AddObject(new NoticeInfo { NoticeTitle = "t", NoticeContent = "c", CreateTime = DateTime.Now, UserName = "u" });
                db.DatabaseBackup.AddObject(new DatabaseBackup { BackupTime = DateTime.Now, BackupUrl = "b.bak" });
                db.LogInfo.AddObject(new LogInfo { CreateTime = DateTime.Now, Message = "m", AdminName = "admin" });
                db.CarLogs.AddObject(new CarLogs { Account = "a", LogTime = DateTime.Now, LogContent = "c", Type = 5 });
                db.SaveChanges();
            }
            using (var db = new CarNotice_DBEntities())
            {
                // Lazy loading, as BizReleaseInfo.Delete and the ad viewers read the children.
                var release = db.ReleaseInfo.Single(p => p.ReleaseId == releaseId);
                Assert.Equal("100", release.CarInfo.Single().Power);
                Assert.Equal(new[] { 1, 1, 1 }, new[] { release.ChassisInfo.Count, release.ModificationInfo.Count, release.CarComplaint.Count });
                Assert.Equal("a.jpg", release.PartsInfo.Single().PartsAlbum.Single().ImagePath);
                Assert.Equal("admin", release.AdminInfo.AdminAccount);
                Assert.Equal((short)2, release.MemberInfo.PhoneRole);
                Assert.Equal(new[] { 1, 1 }, new[] { db.NoticeInfo.Count(), db.DatabaseBackup.Count() });
                Assert.Equal("a", db.CreateQuery<CarLogs>("Select value c from CarNotice_DBEntities.CarLogs as c where c.Type=@type", new ObjectParameter("type", 5)).Single().Account);
                Assert.Equal(1, db.ExecuteStoreCommand("delete from CarLogs where Type=5 "));
                Assert.Equal(1, db.ExecuteStoreCommand("delete from LogInfo "));
                // An edit of a tracked entity, and a graph delete child-first.
                release.Model = "M2";
                db.SaveChanges();
                foreach (var item in release.CarInfo.ToArray()) db.CarInfo.DeleteObject(item);
                db.SaveChanges();
                Assert.Equal("M2", new CarNotice_DBEntities().ReleaseInfo.Single().Model);
                Assert.Equal(0, new CarNotice_DBEntities().CarInfo.Count());
            }

            // Orders under the business layer's names, with cities, contacts, fee lines and files.
            using (var db = new CarNotice_DBEntities())
            {
                db.Citys.AddObject(new Citys { node = "110000", name = "北京" });
                db.Citys.AddObject(new Citys { node = "110100", parent = "110000", name = "北京市" });
                var contact = new ContactsInfo { DWMC = "单位", LXR = "李四", LXDH = "010", TYPE = 1 };
                db.ContactsInfo.AddObject(contact);
                db.SaveChanges();
                var order = new Order { HTBH = 1001, MemberId = memberId, DWMC = "单位", LXDH = "13900000000", JCDDID = "110100", GDRYID = contact.ID, DPCB = 2.5m, QTFYH = 1m, DCSL = 2, FPLX = 1, DDZT = 0, DDRQ = DateTime.Now, ZTDate = DateTime.Today };
                db.Order.AddObject(order);
                db.SaveChanges();
                orderId = order.ID;
                db.Order_Other.AddObject(new Order_Other { Name = "运费", Fee = 3m, OrderId = orderId });
                db.OrderFiles.AddObject(new OrderFiles { FileName = "f", FilePath = "p", OrderId = orderId });
                db.SaveChanges();
                contact.LXDH = "020";
                db.SaveChanges();
            }
            using (var db = new CarNotice_DBEntities())
            {
                var q = db.CreateQuery<Order>("Select value c from CarNotice_DBEntities.Order as c where 1=1  and (c.jcddid =@jcddid or c.Citys.parent =@jcddid) and c.lxdh like '%' +@lxdh+'%' and c.ztdate <=@ztTime",
                    new ObjectParameter("jcddid", "110000"), new ObjectParameter("lxdh", "139"), new ObjectParameter("ztTime", DateTime.Now));
                var order = q.Single();
                Assert.Equal(1001L, db.Order.Max(p => p.HTBH).Value);
                Assert.Equal(2.5m, q.Sum(p => p.DPCB.Value));
                Assert.Equal("北京市", order.Citys.name);
                Assert.Equal("020", order.ContactsInfo.LXDH);
                Assert.Equal(3m, order.Order_Other.Single().Fee);
                Assert.Equal("f", order.OrderFiles.Single().FileName);
                order.DDZT = 2;
                foreach (var item in order.Order_Other.ToArray()) db.Order_Other.DeleteObject(item);
                db.SaveChanges();
                Assert.Equal(2, new CarNotice_DBEntities().Order.Single().DDZT);
                Assert.Equal(0, new CarNotice_DBEntities().Order_Other.Count());
            }

            // MemberPayInfo, MemberVipInfo and ModificationAlbum name their members through the
            // hidden strings (a placeholder): rows can be read, filtered and deleted, but saving a
            // new one fails when the store key is written back through the key setter.
            using (var db = new CarNotice_DBEntities())
            {
                db.ExecuteStoreCommand("insert into MemberPayInfo (MemberId, PaySN, PayTime, PayType, PayMoney, PayState, PayTerminal) values ({0}, 'sn', {1}, 1, 99.5, 0, 1)", memberId, DateTime.Now);
                Assert.Equal(99.5m, db.CreateQuery<MemberPayInfo>("Select value c from CarNotice_DBEntities.MemberPayInfo as c where c.PayTerminal=@PayTerminal", new ObjectParameter("PayTerminal", 1)).Single().PayMoney);
                Assert.Equal("sn", db.MemberInfo.Single().MemberPayInfo.Single().PaySN);
                db.MemberPayInfo.DeleteObject(db.MemberPayInfo.Single());
                db.SaveChanges();
                db.MemberPayInfo.AddObject(new MemberPayInfo { MemberId = memberId, PaySN = "sn2", PayTime = DateTime.Now, PayMoney = 1m });
                var e = Assert.Throws<ArgumentException>(() => db.SaveChanges());
                Assert.Contains("'2998'", e.Message);
                Assert.Equal(0, new CarNotice_DBEntities().MemberPayInfo.Count());
            }
        }
    }
}

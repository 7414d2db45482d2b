/*
 * Tests the business classes for ads, their complaints and the ad change log against a database
 * that the constructor resets, and xUnit builds a new instance for every test. AddChassisAd stores
 * a member's chassis ad that waits for audit. AddModificationAd stores an admin's modification ad
 * that passes at once, then writes two album rows by SQL. The tests check audit states and counts,
 * duplicate checks, edits, deletion of an ad with its rows, the search filters and paging, and
 * which change logs each search returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CarNotice.Bal;
using CarNotice.Model;
using Common;
using Xunit;

namespace Tests
{
    /// <summary>Ads, complaints and the ad change log (BizReleaseInfo, BizCarComplaint, BizCarLogs).</summary>
    [Collection(TestDatabase.Collection)]
    public class BalReleaseTests
    {
        public BalReleaseTests() { TestDatabase.Fresh(); }

        static ChassisInfo Chassis(string price)
        {
            // Power, engine maker, engine model and wheelbase here are the specs the duplicate
            // check compares.
            return new ChassisInfo { Power = "200", EngineManufacturers = "玉柴", EngineModel = "YC6", Wheelbase = "4500", Remark = "", Price = price };
        }

        /// <summary>A member's chassis ad as ChassisInfoForm publishes it (ReleaseType.Chassis).</summary>
        public static long AddChassisAd(long? memberId, string model, string company, string price = "12.5")
        {
            var biz = new BizReleaseInfo();
            // The member id comes first and no admin id is given; the next test expects such an ad
            // to wait in the Pending state.
            biz.Add(memberId, null, company, "联系人", "010-1", "", "", "", 30, model, ReleaseType.Chassis, null, null,
                null, new List<ChassisInfo> { Chassis(price) }, null, null, DateTime.Now, DateTime.Now.AddDays(30), false, false, false);
            // The newest ad of the model is taken to be the one with the largest id.
            return biz.DataContext.ReleaseInfo.Where(p => p.Model == model).Max(p => p.ReleaseId);
        }

        static long AddModificationAd(long? adminId, string model, string carModels, bool isFreeAd = false)
        {
            var info = new ModificationInfo { Remark = "", FileUrl = "f.doc", CarModel = carModels };
            var biz = new BizReleaseInfo();
            // Posted with an admin id and ReleaseType.ModifyInformation; the search tests count it
            // under ReleaseType.Modification and, with the last flag true, among the passed ads.
            biz.Add(null, adminId, "改装厂", "联系人", "010-2", "", "", "", 30, model, ReleaseType.ModifyInformation, null, null,
                null, null, info, null, DateTime.Now, DateTime.Now.AddDays(30), isFreeAd, false, true);
            // Both album rows hang on this ad's ModificationInfo row with ImageType 0: a.jpg with
            // IsLocal 1 and b.jpg with IsLocal 0.
            long id = biz.DataContext.ReleaseInfo.Where(p => p.Model == model).Max(p => p.ReleaseId);
            // album rows as the upload writes them (a ModificationAlbum cannot be saved through EF: hidden strings)
            biz.DataContext.ExecuteStoreCommand("insert into ModificationAlbum (ModificationId, ImagePath, ImageType, IsLocal) values ({0}, {1}, {2}, {3}), ({0}, {4}, {2}, {5})",
                biz.DataContext.ModificationInfo.Single(p => p.ReleaseId == id).ModificationId, "a.jpg", 0, 1, "b.jpg", 0);
            return id;
        }

        [Fact]
        public void AddAuditAndCount_ChassisAd()
        {
            long id = AddChassisAd(null, "DP1", "厂家");
            var biz = new BizReleaseInfo();
            // A member's ad starts as Pending; Count with a null state counts every state, so 1
            // here but 0 passed.
            Assert.Equal((int)ReleaseAuditState.Pending, biz.Select(id).AuditState);
            Assert.Equal(1, biz.Count(ReleaseType.Chassis, null));
            Assert.Equal(0, biz.Count(ReleaseType.Chassis, ReleaseAuditState.Pass));

            bool isPending;
            // isPending tells whether the ad was still pending: true for the first audit, false
            // for the second. The passed count stays 1 after the NotPass call, so the first
            // audit's Pass stands.
            new BizReleaseInfo().Audit(id, ReleaseAuditState.Pass, "", "admin", out isPending);
            Assert.True(isPending);
            new BizReleaseInfo().Audit(id, ReleaseAuditState.NotPass, "", "admin", out isPending);
            Assert.False(isPending);
            Assert.Equal(1, new BizReleaseInfo().Count(ReleaseType.底盘, ReleaseAuditState.Pass));
            // With a model and a type, Search returns a count: the one DP1 chassis ad and no car
            // ads.
            Assert.Equal(1, new BizReleaseInfo().Search("DP1", ReleaseType.Chassis));
            Assert.Equal(0, new BizReleaseInfo().Search("DP1", ReleaseType.Car));
            // The first chassis quote of DP1 with engine YC6, 12.5 with 万 appended.
            Assert.Equal("12.5万", new BizReleaseInfo().SearchChassisFirst("DP1", "YC6"));
        }

        [Fact]
        public void DuplicateChecks_SameChassisSpecs_SamePartsModelButNotTheAdItself()
        {
            // The duplicate check below is asked about this member's ads.
            long memberId = new BizMemberInfo().Register("1", "pc", "13800000001", "n", "pw", "m", false, "", "").MemberId;
            AddChassisAd(memberId, "DP1", "厂家");
            var biz = new BizReleaseInfo();
            biz.Add(null, 1, "配件厂", "n", "p", "", "", "", 30, "PJ1", ReleaseType.Parts, null, null,
                null, null, null, new List<PartsInfo> { new PartsInfo { PartsName = "轮胎", Remark = "", Price = "1" } }, DateTime.Now, DateTime.Now.AddDays(30), false, false, false);
            long parts = biz.DataContext.ReleaseInfo.Single(p => p.Model == "PJ1").ReleaseId;
            // The same model, engine model, engine maker, wheelbase and power as the stored ad
            // count as a duplicate; changing only the engine model to YC4 does not.
            Assert.True(biz.IsRepeaterReleasrInfo(null, memberId, "DP1", "YC6", "玉柴", "4500", "200"));
            Assert.False(biz.IsRepeaterReleasrInfo(null, memberId, "DP1", "YC4", "玉柴", "4500", "200"));
            Assert.True(biz.IsRepeaterModelForParts(null, "PJ1"));
            // Given the parts ad's own id, as an edit would pass it, PJ1 is not a duplicate of
            // itself; with no id, it is.
            Assert.False(biz.IsRepeaterModelForParts(parts, "PJ1"));
        }

        [Fact]
        public void Edit_ByAdminKeepsTheAuditAndSetsTheOutFields()
        {
            long id = AddChassisAd(null, "DP1", "厂家");
            // The ad is passed first, so the test shows that an admin edit (first argument true)
            // keeps the audit.
            new BizReleaseInfo().Audit(id, ReleaseAuditState.Pass, "", "admin");
            new BizReleaseInfo().Edit(true, id, "厂家2", "n", "p", "外厂", "外人", "外电", 10, "DP2", null, null, null,
                null, null, null, DateTime.Now.AddDays(10), DateTime.Now, false, false, false);
            var r = new BizReleaseInfo().Select(id);
            Assert.Equal((int)ReleaseAuditState.Pass, r.AuditState);
            Assert.Equal("外厂", r.OutReleaseCompany);
            // The ad still has its one chassis row after the edit.
            Assert.Single(r.ChassisInfo);
        }

        [Fact]
        public void ModificationAd_PublicSearchEditAndDeleteWithAlbum()
        {
            long id = AddModificationAd(1, "GZ1", "东风,解放");
            var biz = new BizReleaseInfo();
            // The ad's car models are 东风 and 解放; a search for 解放J6 finds it and a search for 重汽
            // does not.
            Assert.Equal(new[] { id }, biz.SearchModification("GZ1", "解放J6", false, false).Select(p => p.ReleaseId));
            Assert.Empty(biz.SearchModification("GZ1", "重汽", false, false));
            Assert.Equal(1, biz.Search("GZ1", ReleaseType.Modification));

            // A local edit with a new file and car model; afterwards only b.jpg, the album row
            // with IsLocal 0, is left.
            new BizReleaseInfo().EditForModificationLocal(false, id, "改装厂", "n", "p", "", "", "", 30, "GZ1", null, null,
                new ModificationInfo { Remark = "新", FileUrl = "g.doc", CarModel = "东风" }, DateTime.Now.AddDays(30), DateTime.Now,
                false, false, true, true, true);
            var info = new BizReleaseInfo().Select(id).ModificationInfo.Single();
            Assert.Equal("g.doc", info.FileUrl);
            Assert.Equal(new[] { "b.jpg" }, info.ModificationAlbum.Select(p => p.ImagePath));

            // Delete removes the ad together with its ModificationInfo and album rows, as the sum
            // of the three counts shows.
            new BizReleaseInfo().Delete(id);
            using (var db = new CarNotice_DBEntities())
            {
                Assert.Equal(0, db.ReleaseInfo.Count() + db.ModificationInfo.Count() + db.ModificationAlbum.Count());
            }
        }

        [Fact]
        public void Edit_ReplacingAModificationDropsItsAlbum()
        {
            long id = AddModificationAd(1, "GZ1", "东风");
            // An Edit given a new ModificationInfo replaces the old row: the file becomes h.doc
            // and neither album row is left.
            new BizReleaseInfo().Edit(true, id, "改装厂", "n", "p", "", "", "", 30, "GZ1", null, null, null, null,
                new ModificationInfo { Remark = "", FileUrl = "h.doc", CarModel = "解放" }, null, DateTime.Now.AddDays(30), DateTime.Now, false, false, true);
            using (var db = new CarNotice_DBEntities())
            {
                Assert.Equal("h.doc", db.ModificationInfo.Single().FileUrl);
                Assert.Equal(0, db.ModificationAlbum.Count());
            }
        }

        [Fact]
        public void Search_EntitySqlFiltersAndPaging()
        {
            long a = AddChassisAd(null, "DP1", "甲厂");
            long b = AddChassisAd(null, "DP2", "乙厂");
            long c = AddModificationAd(1, "GZ1", "东风");
            // a passes, b stays pending, and c, added with an admin id and the last flag true, has
            // passed already.
            new BizReleaseInfo().Audit(a, ReleaseAuditState.Pass, "", "admin");
            int total;
            // Fills only the company, isOutTime, audit state and type arguments of Search, always
            // page 0 of 10, and returns the ids sorted.
            Func<string, int?, ReleaseType?, int?, long[]> search = (company, auditState, type, isOutTime) =>
                new BizReleaseInfo().Search(null, null, company, null, null, null, null, isOutTime, null, auditState, type, null, 0, 10,
                    out total, null, null, null, null, null).Select(p => p.ReleaseId).OrderBy(p => p).ToArray();

            Assert.Equal(new[] { a, b }, search(null, null, ReleaseType.Chassis, null));
            Assert.Equal(new[] { b }, search("乙", null, null, null));
            Assert.Equal(new[] { a, c }, search(null, (int)ReleaseAuditState.Pass, null, null));
            // All three ads expire in 30 days: isOutTime 1 returns them all and 0 returns none.
            Assert.Equal(new[] { a, b, c }, search(null, null, null, 1));
            Assert.Empty(search(null, null, null, 0));

            // Page index 1 of size 2: total still counts all 3 ads, and the page holds the one
            // that is left.
            var page = new BizReleaseInfo().Search(null, null, null, null, null, null, null, null, null, null, null, null, 1, 2,
                out total, null, null, null, null, null);
            Assert.Equal(3, total);
            Assert.Single(page);

            new BizCarComplaint().Add("投诉人", "139", b, "虚假");
            // After a complaint on b, the complaint argument 1 returns only b.
            Assert.Equal(new[] { b }, new BizReleaseInfo().Search(null, null, null, null, null, null, null, null, null, null, null, null, 0, 10,
                out total, 1, null, null, null, null).Select(p => p.ReleaseId));
        }

        [Fact]
        public void Search_FixedPriceFilterChecksTheTypesOwnRows()
        {
            long priced = AddChassisAd(null, "DP1", "甲厂", "10");
            long noPrice = AddChassisAd(null, "DP2", "乙厂");
            long modification = AddModificationAd(1, "GZ1", "东风");
            using (var db = new CarNotice_DBEntities())
            {
                // priced gets an out price of 11, and noPrice is moved a day back so that it is
                // older than the modification ad.
                db.ChassisInfo.Single(p => p.ReleaseId == priced).OutPrice = "11";
                db.ReleaseInfo.Single(p => p.ReleaseId == noPrice).ReleaseTime = DateTime.Now.AddDays(-1);
                db.SaveChanges();
            }
            int total;
            Func<bool, ReleaseType?, long[]> search = (fixedPrice, type) => new BizReleaseInfo().Search(null, null, null, null, null, null, null, null, null, null,
                type, null, 0, 10, out total, null, fixedPrice, null, null, null).Select(p => p.ReleaseId).ToArray();
            // priced has both Price 10 and OutPrice 11, while noPrice has only its Price 12.5;
            // true selects the first and false the second.
            Assert.Equal(new[] { priced }, search(true, ReleaseType.Chassis));
            Assert.Equal(new[] { noPrice }, search(false, ReleaseType.Chassis));
            Assert.Equal(new[] { modification, noPrice }, search(false, null));   // one newest-first list across the types
        }

        [Fact]
        public void CarLogs_SearchHidesOrderLogs_DeleteByOrder()
        {
            var biz = new BizCarLogs();
            // Types 1 and 4 are ad logs; type 5, with a number as CarName and no company, is an
            // order log.
            biz.Add(new CarLogs { CarName = "DP1", CarFbdw = "厂家", Account = "138", LogTime = DateTime.Now, LogContent = "删除", Type = 1 });
            biz.Add(new CarLogs { CarName = "DP2", CarFbdw = "厂家", Account = "138", LogTime = DateTime.Now, LogContent = "价格", Type = 4 });
            biz.Add(new CarLogs { CarName = "1001", Account = "admin", LogTime = DateTime.Now, LogContent = "合同", Type = 5 });
            int total;
            // Search without filters returns only the two ad logs.
            Assert.Equal(2, new BizCarLogs().Search(null, null, null, null, null, 0, 10, out total, null).Count());
            Assert.Equal("DP2", new BizCarLogs().Search(null, null, null, null, "138", 0, 10, out total, 4).Single().CarName);
            // OrderSearch finds the order log by the part 100 of its number 1001, from yesterday
            // on.
            Assert.Equal("合同", new BizCarLogs().OrderSearch("100", DateTime.Now.AddDays(-1), null, null, 0, 10, out total).Single().LogContent);

            // DeleteByOrder removes the order log and leaves the two ad logs, one of which is then
            // deleted by its id.
            new BizCarLogs().DeleteByOrder();
            Assert.Equal(0, new BizCarLogs().OrderSearch(null, null, null, null, 0, 10, out total).Count());
            var first = new BizCarLogs().Search(null, null, "DP1", null, null, 0, 10, out total, null).Single();
            new BizCarLogs().Delete(first.CarLogID);
            Assert.Equal(1, new BizCarLogs().Search(null, null, null, null, null, 0, 10, out total, null).Count());
        }
    }
}

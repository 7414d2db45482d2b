/*
 * Reads and writes vehicle-ad records (ReleaseInfo) and their child rows (car, chassis,
 * modification and parts details, their albums, and complaints) through the DataContext inherited
 * from BALBase. Filtered searches build an Entity SQL string that starts with "where 1=1", append
 * one " and ..." clause per supplied filter with a matching named ObjectParameter, run it with
 * CreateQuery and then refine or page the result with LINQ. Methods that change a whole ad load it
 * with Select, modify the tracked entities and commit with SaveChanges. DeleteNoSave and the
 * single-row Delete methods only mark rows and leave the save to the caller. The fixed listing
 * queries share one rule: an ad is listed only when AdTimeOut is after the current time and
 * AuditState is Pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using CarNotice.Model;
using System.Data.Objects;
using System.Linq.Expressions;

namespace CarNotice.Bal
{
    /// <summary>
    /// Every member works through the DataContext member of BALBase; the methods that mark rows
    /// without calling SaveChanges depend on a later save on that same context to take effect.
    /// </summary>
    public class BizReleaseInfo : BALBase
    {
        /// <summary>
        /// Reports whether a Parts-type ad with exactly this Model already exists, across all
        /// members, since there is no member filter. With no releaseId (a new ad) any match counts.
        /// With a releaseId (an existing ad being edited) that ad is excluded, so re-saving an ad
        /// under its own model is not treated as a duplicate. Both branches compare Count() with
        /// zero, so the database counts every match rather than stopping at the first.
        /// </summary>
        public bool IsRepeaterModelForParts(long? releaseId,string model)
        {
            if (!releaseId.HasValue) //添加
            {
                if (DataContext.ReleaseInfo.Where(p => p.Type == (int)ReleaseType.Parts && p.Model == model).Count() == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else //修改
            {
                if (DataContext.ReleaseInfo.Where(p => p.Type == (int)ReleaseType.Parts && p.Model == model && p.ReleaseId != releaseId).Count() == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }


        /// <summary>
        /// Checks for a duplicate at the chassis level. A ChassisInfo row matches when its parent
        /// ad belongs to memberId and has the same Model, and the chassis has the same engine
        /// model, engine manufacturer, wheelbase and power, all compared as exact strings. Unlike
        /// the parts check, the scope is one member. Passing chassisId excludes that chassis row,
        /// so a chassis being edited does not match itself.
        /// </summary>
        public bool IsRepeaterReleasrInfo(long? chassisId, long memberId, string model, string engineModel, string engineManufacturers, string wheelbase, string power)
        {
            if (!chassisId.HasValue) //添加
            {
                if (DataContext.ChassisInfo.Where(p => p.ReleaseInfo.MemberId == memberId && p.ReleaseInfo.Model == model && p.EngineModel == engineModel && p.EngineManufacturers == engineManufacturers && p.Wheelbase == wheelbase && p.Power== power).Count() == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else //修改
            {
                if (DataContext.ChassisInfo.Where(p => p.ReleaseInfo.MemberId == memberId && p.ReleaseInfo.Model == model && p.EngineModel == engineModel && p.EngineManufacturers == engineManufacturers && p.Wheelbase == wheelbase && p.Power == power && p.ChassisId != chassisId).Count() == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Returns the id of this member's existing Chassis ad with the same company and model, or null
        /// if there is none. When several match, any one of them may come back, since there is no
        /// ordering.
        /// </summary>
        public long? RepeaterRelease(long memberId, string model,string releaseCompany)
        {
            var release = DataContext.ReleaseInfo.Where(p => p.MemberId == memberId && p.ReleaseCompany==releaseCompany&&p.Model == model && p.Type == (int)ReleaseType.Chassis).FirstOrDefault();
            if (release != null)
            {
                return release.ReleaseId;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Updates the contact and ad-period fields of an existing ad and adds the given chassis
        /// rows without removing the ones already attached, then saves. Model, type and the Out*
        /// fields are left as they were. The ad is always put back to Pending, so it has to be
        /// audited again. Select uses Single, so an unknown releaseId throws before anything is
        /// changed.
        /// </summary>
        public void AppendChassisInfo(long releaseId,string releaseCompany, string releaseName, string releasePhone,int adDayNumber, List<ChassisInfo> chassisList,DateTime releaseTime,DateTime adTimeOut)
        {
            var release = Select(releaseId);
            release.ReleaseCompany = releaseCompany;
            release.ReleaseName = releaseName;
            release.ReleasePhone = releasePhone;
            release.ReleaseTime = releaseTime;
            release.AdDayNumber = adDayNumber;
            release.AdTimeOut = adTimeOut;
            release.AuditState = (int)ReleaseAuditState.Pending;
            // A null or empty list leaves the chassis collection as it is; the header changes are
            // still saved.
            if (chassisList != null && chassisList.Count > 0)
            {
                foreach (var item in chassisList)
                {
                    release.ChassisInfo.Add(item);
                }
            }
            DataContext.SaveChanges();
        }
        /// <summary>
        /// With no auditState this counts every ad of the type, expired or not. With an auditState
        /// it also requires AdTimeOut later than now, so only unexpired ads in that state are
        /// counted.
        /// </summary>
        public int Count(ReleaseType type, ReleaseAuditState? auditState)
        {
            if (!auditState.HasValue)
            {
                return DataContext.ReleaseInfo.Count(p => p.Type == (int)type);
            }
            else
            {
                // The current time is read once on the application side and handed to the query as
                // a plain value, so the comparison uses the application's clock.
                DateTime dt = DateTime.Now;
                return DataContext.ReleaseInfo.Count(p =>
                    p.Type == (int)type
                    &&
                    p.AuditState == (int)auditState
                    &&
                    p.AdTimeOut > dt);
            }
        }

        /// <summary>
        /// Paged search over ads for both member and admin lists. Each non-null argument adds one
        /// condition, and null or empty strings add none, so calling with every filter null returns
        /// all ads. Company, name and model use a contains match, while phone is an exact match.
        /// Results are newest ReleaseTime first; pageIndex is zero-based, so pageIndex 2 with
        /// pageSize 20 skips 40 rows and takes up to 20. totalCount is the number of matches before
        /// paging.
        /// </summary>
        public List<ReleaseInfo> Search(long? memberId, long? adminId, string releaseCompany, string releaseName, string releasePhone,
            DateTime? beginReleaseTime, DateTime? endReleaseTime, int? isOutTime,
            string model, int? auditState, ReleaseType? type, int? carType, int pageIndex, int pageSize, out int totalCount,int? carComplaintCount,bool? hasOutPrice,bool? isFreeAd
            ,bool? isField,bool? isAllShow)
        {


            // The constant-true 1=1 clause lets every optional filter below begin with " and " no
            // matter which filters came before it. The entity set name in the string is resolved
            // against the context's model when the query runs.
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();

            if (!string.IsNullOrEmpty(releaseCompany))
            {
                // The value is bound as a parameter and wrapped in % wildcards inside Entity SQL,
                // so "abc" matches any company containing "abc"; a % or _ inside the value itself
                // also acts as a wildcard.
                hqlSelect += " and c.ReleaseCompany like '%' +@releaseCompany+'%'";
                parameter.Add(new ObjectParameter("releaseCompany", releaseCompany));
            }

            if (!string.IsNullOrEmpty(releaseName))
            {
                hqlSelect += " and c.ReleaseName like '%' +@releaseName+'%'";
                parameter.Add(new ObjectParameter("releaseName", releaseName));
            }

            if (!string.IsNullOrEmpty(releasePhone))
            {
                // Phone is compared for equality, so a partial number matches nothing.
                hqlSelect += " and c.ReleasePhone=@releasePhone";
                parameter.Add(new ObjectParameter("releasePhone", releasePhone));
            }


            if (!string.IsNullOrEmpty(model))
            {
                hqlSelect += " and c.Model like '%' +@model+'%'";
                parameter.Add(new ObjectParameter("model", model));
            }


            if (memberId.HasValue)
            {
                hqlSelect += " and c.MemberId=@memberId";
                parameter.Add(new ObjectParameter("memberId", memberId));
            }

            if (adminId.HasValue)
            {
                hqlSelect += " and c.AdminId=@adminId";
                parameter.Add(new ObjectParameter("adminId", adminId));
            }

            if (beginReleaseTime.HasValue)
            {
                // Both time bounds are inclusive and compare the full date and time; an end bound
                // set at midnight leaves out ads released later that same day.
                hqlSelect += " and c.ReleaseTime>=@beginReleaseTime";
                parameter.Add(new ObjectParameter("beginReleaseTime", beginReleaseTime));
            }

            if (endReleaseTime.HasValue)
            {
                hqlSelect += " and c.ReleaseTime<=@endReleaseTime";
                parameter.Add(new ObjectParameter("endReleaseTime", endReleaseTime));
            }



            if (isFreeAd.HasValue)
            {
                hqlSelect += " and c.IsFreeAd=@IsFreeAd";
                parameter.Add(new ObjectParameter("IsFreeAd", isFreeAd));
            }

            if (isField.HasValue)
            {
                hqlSelect += " and c.IsField=@IsField";
                parameter.Add(new ObjectParameter("IsField", isField));
            }

            if (isAllShow.HasValue)
            {
                hqlSelect += " and c.IsAllShow=@IsAllShow";
                parameter.Add(new ObjectParameter("IsAllShow", isAllShow));
            }


            // isOutTime 0 selects expired ads (AdTimeOut before now), 1 unexpired ones (after
            // now), and 2 ads expiring within the next ten days (after now and before now plus 10
            // days). Any other value adds no condition. An ad whose AdTimeOut equals the current
            // time exactly matches none of the three.
            if (isOutTime.HasValue)
            {
                if (isOutTime.Value == 0)
                {
                    hqlSelect += " and c.AdTimeOut<@adTimeOut";
                    parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));
                }
                else if (isOutTime.Value == 1)
                {
                    hqlSelect += " and c.AdTimeOut>@adTimeOut";
                    parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));
                }
                else if (isOutTime.Value == 2)
                {

                    DateTime tenDate = DateTime.Now.AddDays(10);

                    hqlSelect += " and c.AdTimeOut<@adTimeOut and c.AdTimeOut>@nowTimeOut";
                    parameter.Add(new ObjectParameter("adTimeOut", tenDate));
                    parameter.Add(new ObjectParameter("nowTimeOut", DateTime.Now));
                }
            }


            // auditState is compared as the raw int, so callers pass the numeric value of a
            // ReleaseAuditState.
            if (auditState.HasValue)
            {
                hqlSelect += " and c.AuditState=@auditState";
                parameter.Add(new ObjectParameter("auditState", auditState));
            }

            if (type.HasValue)
            {
                hqlSelect += " and c.Type=@type";
                // The enum is cast to int because Type holds the int value of ReleaseType, as the
                // other queries in this class compare it.
                parameter.Add(new ObjectParameter("type", (int)type));
            }

            if (carType.HasValue)
            {
                hqlSelect += " and c.CarType=@carType";
                parameter.Add(new ObjectParameter("carType", carType));
            }



            // CreateQuery runs the Entity SQL text with the collected parameters; nothing reaches
            // the database until the result is counted or enumerated. The newest-first order
            // applies to the database-paged branch below.
            IQueryable<ReleaseInfo> result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);


            if (carComplaintCount.HasValue)
            {
                // carComplaintCount is a minimum: 3 keeps ads with three or more complaints.
                result = result.Where(p => p.CarComplaint.Count >= carComplaintCount);
            }
            // Without the price filter, counting and paging stay in the database: Count() runs one
            // query and the paged ToList() a second.
            if (!hasOutPrice.HasValue)
            {
                totalCount = result.Count();
                result = result.Skip(pageIndex*pageSize).Take(pageSize);
                return result.ToList();
            }
            else
            {
                // With the price filter, each query below loads every matching ad, not one page,
                // into memory, and counting and paging happen afterwards on the combined list.
                List<ReleaseInfo> tempList = new List<ReleaseInfo>();

                // hasOutPrice false keeps an ad when at least one of its car, chassis or parts
                // rows has OutPrice "0" or null, or one of its modification rows has an empty or
                // null OutFileUrl. All four queries run whatever the type filter is, and their
                // results are concatenated.
                if (!(bool)hasOutPrice)//一口价
                {
                    tempList.AddRange(result.Where(a => a.CarInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) > 0));
                    tempList.AddRange(result.Where(a => a.ChassisInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) > 0));
                    tempList.AddRange(result.Where(a => a.ModificationInfo.Count(p =>  p.OutFileUrl == "" || p.OutFileUrl == null) > 0));
                    tempList.AddRange(result.Where(a => a.PartsInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) > 0));
                }
                else
                {
                    // hasOutPrice true keeps ads in which no detail row of the requested type has
                    // OutPrice "0" or null (for modifications, an empty or null OutFileUrl). Only
                    // the branch for the requested type runs, so a null type adds nothing and the
                    // result is empty with totalCount 0. An ad with no detail rows of that type
                    // has a zero count and is therefore included.
                    if (type == ReleaseType.Car)
                    {
                        tempList.AddRange(result.Where(a => a.CarInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) == 0));
                    }
                    if (type == ReleaseType.Chassis)
                    {
                        tempList.AddRange(result.Where(a => a.ChassisInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) == 0));
                    }
                    if (type == ReleaseType.Modification)
                    {
                        tempList.AddRange(result.Where(a => a.ModificationInfo.Count(p =>  p.OutFileUrl == "" || p.OutFileUrl == null) == 0));
                    }
                    if (type == ReleaseType.Parts)
                    {
                        tempList.AddRange(result.Where(a => a.PartsInfo.Count(p =>  p.OutPrice == "0" || p.OutPrice == null) == 0));
                    }
                    
                }
                // Distinct() compares by reference. The context returns one instance per ad, so
                // this drops ads matched by more than one query above, and the four queries'
                // results are put back in one newest-first order.
                tempList = tempList.Distinct().OrderByDescending(p => p.ReleaseTime).ToList();
                // totalCount is taken after duplicates are removed, so it equals the number of
                // rows that the page below is drawn from.
                totalCount = tempList.Count();
                // Paging here runs in memory: pageIndex 1 with pageSize 10 skips the first 10
                // entries of the sorted list and takes the next 10.
                tempList = tempList.Skip(pageIndex*pageSize).Take(pageSize).ToList();

                return tempList;
            }

        }

        /// <summary>
        /// Uses the same filters, expiry codes, complaint minimum, price handling and paging as
        /// Search, with two more filters on the album images of each ad's first modification row.
        /// </summary>
        public List<ReleaseInfo> SearchForAlbum(long? memberId, long? adminId, string releaseCompany, string releaseName, string releasePhone,
           DateTime? beginReleaseTime, DateTime? endReleaseTime, int? isOutTime,
           string model, int? auditState, ReleaseType? type, int? carType, int pageIndex, int pageSize, out int totalCount, int? carComplaintCount, bool? hasOutPrice, bool? isFreeAd
           , bool? isField, bool? isAllShow,bool? isLocalImg,bool? isOutLocalImg)
       {


           string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
           List<ObjectParameter> parameter = new List<ObjectParameter>();

           if (!string.IsNullOrEmpty(releaseCompany))
           {
               hqlSelect += " and c.ReleaseCompany like '%' +@releaseCompany+'%'";
               parameter.Add(new ObjectParameter("releaseCompany", releaseCompany));
           }

           if (!string.IsNullOrEmpty(releaseName))
           {
               hqlSelect += " and c.ReleaseName like '%' +@releaseName+'%'";
               parameter.Add(new ObjectParameter("releaseName", releaseName));
           }

           if (!string.IsNullOrEmpty(releasePhone))
           {
               hqlSelect += " and c.ReleasePhone=@releasePhone";
               parameter.Add(new ObjectParameter("releasePhone", releasePhone));
           }


           if (!string.IsNullOrEmpty(model))
           {
               hqlSelect += " and c.Model like '%' +@model+'%'";
               parameter.Add(new ObjectParameter("model", model));
           }


           if (memberId.HasValue)
           {
               hqlSelect += " and c.MemberId=@memberId";
               parameter.Add(new ObjectParameter("memberId", memberId));
           }

           if (adminId.HasValue)
           {
               hqlSelect += " and c.AdminId=@adminId";
               parameter.Add(new ObjectParameter("adminId", adminId));
           }

           if (beginReleaseTime.HasValue)
           {
               hqlSelect += " and c.ReleaseTime>=@beginReleaseTime";
               parameter.Add(new ObjectParameter("beginReleaseTime", beginReleaseTime));
           }

           if (endReleaseTime.HasValue)
           {
               hqlSelect += " and c.ReleaseTime<=@endReleaseTime";
               parameter.Add(new ObjectParameter("endReleaseTime", endReleaseTime));
           }



           if (isFreeAd.HasValue)
           {
               hqlSelect += " and c.IsFreeAd=@IsFreeAd";
               parameter.Add(new ObjectParameter("IsFreeAd", isFreeAd));
           }

           if (isField.HasValue)
           {
               hqlSelect += " and c.IsField=@IsField";
               parameter.Add(new ObjectParameter("IsField", isField));
           }

           if (isAllShow.HasValue)
           {
               hqlSelect += " and c.IsAllShow=@IsAllShow";
               parameter.Add(new ObjectParameter("IsAllShow", isAllShow));
           }


           // Same expiry codes as Search: 0 expired, 1 unexpired, 2 expiring within ten days; any
           // other value adds nothing.
           if (isOutTime.HasValue)
           {
               if (isOutTime.Value == 0)
               {
                   hqlSelect += " and c.AdTimeOut<@adTimeOut";
                   parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));
               }
               else if (isOutTime.Value == 1)
               {
                   hqlSelect += " and c.AdTimeOut>@adTimeOut";
                   parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));
               }
               else if (isOutTime.Value == 2)
               {
                   hqlSelect += " and c.AdTimeOut<@adTimeOut and c.AdTimeOut>@nowTimeOut";
                   parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now.AddDays(10)));
                   parameter.Add(new ObjectParameter("nowTimeOut", DateTime.Now));
               }
           }


           if (auditState.HasValue)
           {
               hqlSelect += " and c.AuditState=@auditState";
               parameter.Add(new ObjectParameter("auditState", auditState));
           }

           if (type.HasValue)
           {
               hqlSelect += " and c.Type=@type";
               parameter.Add(new ObjectParameter("type", (int)type));
           }

           if (carType.HasValue)
           {
               hqlSelect += " and c.CarType=@carType";
               parameter.Add(new ObjectParameter("carType", carType));
           }


           IQueryable<ReleaseInfo> result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);


           if (carComplaintCount.HasValue)
           {
               result = result.Where(p => p.CarComplaint.Count >= carComplaintCount);
           }

           #region 图片

           // isLocalImg true keeps ads whose first ModificationInfo row has at least one album
           // image with IsLocal true; false keeps those with none. Only FirstOrDefault() of
           // ModificationInfo is examined, so images of any other modification row of the same ad
           // play no part.
           if (isLocalImg.HasValue)
           {
               if (isLocalImg.Value)
               {
                   result = result.Where(p => p.ModificationInfo.FirstOrDefault().ModificationAlbum.Where(a => a.IsLocal == true).Count() > 0);
               }
               else
               {
                   result = result.Where(p => p.ModificationInfo.FirstOrDefault().ModificationAlbum.Where(a => a.IsLocal == true).Count() == 0);
               }
           }

           // isOutLocalImg applies the same test to album images with IsLocal false. The two
           // filters combine: true and true keeps only ads whose first modification row has images
           // of both kinds.
           if (isOutLocalImg.HasValue)
           {
               if (isOutLocalImg.Value)
               {
                   result = result.Where(p => p.ModificationInfo.FirstOrDefault().ModificationAlbum.Where(a => a.IsLocal == false).Count() > 0);
               }
               else
               {
                   result = result.Where(p => p.ModificationInfo.FirstOrDefault().ModificationAlbum.Where(a => a.IsLocal == false).Count() == 0);
               }
           }
           #endregion


           if (!hasOutPrice.HasValue)
           {
               totalCount = result.Count();
               result = result.Skip(pageIndex * pageSize).Take(pageSize);
               return result.ToList();
           }
           else
           {
               List<ReleaseInfo> tempList = new List<ReleaseInfo>();
               // Same price handling as in Search: false concatenates the four detail-row queries
               // and true runs only the query for the requested type, so a null type yields an
               // empty list.
               if (!(bool)hasOutPrice)//一口价
               {
                   tempList.AddRange(result.Where(a => a.CarInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) > 0));
                   tempList.AddRange(result.Where(a => a.ChassisInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) > 0));
                   tempList.AddRange(result.Where(a => a.ModificationInfo.Count(p => p.OutFileUrl == "" || p.OutFileUrl == null) > 0));
                   tempList.AddRange(result.Where(a => a.PartsInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) > 0));

               }
               else
               {
                   if (type == ReleaseType.Car)
                   {
                       tempList.AddRange(result.Where(a => a.CarInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) == 0));
                   }
                   if (type == ReleaseType.Chassis)
                   {
                       tempList.AddRange(result.Where(a => a.ChassisInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) == 0));
                   }
                   if (type == ReleaseType.Modification)
                   {
                       tempList.AddRange(result.Where(a => a.ModificationInfo.Count(p => p.OutFileUrl == "" || p.OutFileUrl == null) == 0));
                   }
                   if (type == ReleaseType.Parts)
                   {
                       tempList.AddRange(result.Where(a => a.PartsInfo.Count(p => p.OutPrice == "0" || p.OutPrice == null) == 0));
                   }
               }
               // Distinct compares by reference and the context returns one instance per ad, so an
               // ad matched by more than one of the queries above appears only once before sorting
               // and paging.
               tempList = tempList.Distinct().OrderByDescending(p => p.ReleaseTime).ToList();
               totalCount = tempList.Count();
               tempList = tempList.Skip(pageIndex * pageSize).Take(pageSize).ToList();
               return tempList;
           }



       }


        /// <summary>
        /// Lists live, approved Modification-type ads whose first modification row names a car
        /// model found in carModelName. When model is given, an ad qualifies if its Model equals it
        /// exactly or its IsAllShow flag is set. When islocal is false only ads with IsField true
        /// are kept; when it is true IsField is not filtered. The isFreeAd condition is always
        /// applied.
        /// </summary>
        public List<ReleaseInfo> SearchModification(string model, string carModelName,bool isFreeAd,bool islocal)
        {
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();


            if (!string.IsNullOrEmpty(model))
            {
                hqlSelect += " and ( c.Model = @model or c.IsAllShow = @IsAllShow ) ";
                parameter.Add(new ObjectParameter("model", model));
                parameter.Add(new ObjectParameter("IsAllShow", true));
            }

            if (!islocal)
            {
                hqlSelect += " and c.IsField=@IsField";
                parameter.Add(new ObjectParameter("IsField", true));
            }

            hqlSelect += " and c.IsFreeAd=@IsFreeAd";
            parameter.Add(new ObjectParameter("IsFreeAd", isFreeAd));

            hqlSelect += " and c.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)ReleaseType.Modification));

            // Only live (AdTimeOut after now), approved Modification-type ads are fetched. The
            // car-model match below runs in memory over every one of them.
            var result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);


            // CarModel holds comma-separated names, and an ad matches when any piece is a
            // substring of carModelName: CarModel "A1,B2" against carModelName "B2X" matches
            // through "B2". An empty piece, as left by a trailing comma, is contained in every
            // string and so matches any name. First() throws for an ad that has no modification
            // row.
            return result.AsEnumerable().Where(r =>
            {
                string[] carModel = r.ModificationInfo.First().CarModel.Split(',');
                if (carModel.Where(p => carModelName.Contains(p)).Count() > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
                ).ToList();

        }

        /// <summary>
        /// 车改配件列表
        /// </summary>
        /// <param name="carModel"></param>
        /// <returns></returns>
        public List<ReleaseInfo> SearchParts(string carModel)
        {
            // Loads every live, approved Parts-type ad newest first, then keeps in memory the ads
            // whose Model is a substring of carModel, so Model "X5" matches carModel "X5L" as well
            // as "X5". The whole set is read from the database before this filter runs.
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();

            hqlSelect += " and c.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)ReleaseType.Parts));

            var result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);


            return result.AsEnumerable().Where(r =>
            {
                if (carModel.Contains(r.Model))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
                ).ToList();
        }




        /// <summary>
        /// Counts live, approved ads of the given type and free-ad flag, optionally narrowed to an
        /// exact Model. A null or empty model counts across all models.
        /// </summary>
        public int SearchIsFreeAd(string model, ReleaseType type, bool isFreeAd)
        {
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(model))
            {
                hqlSelect += " and c.Model = @model";
                parameter.Add(new ObjectParameter("model", model));
            }

            hqlSelect += " and c.IsFreeAd=@IsFreeAd";
            parameter.Add(new ObjectParameter("IsFreeAd", isFreeAd));

            hqlSelect += " and c.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)type));

            var result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);


            return result.Count();
        }

        /// <summary>
        /// Same count as SearchIsFreeAd without the free-ad condition, so free and paid ads are
        /// both counted. This overload shares its name with the paged Search and is picked by its
        /// two-argument signature.
        /// </summary>
        public int Search(string model, ReleaseType type)
        {
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(model))
            {
                hqlSelect += " and c.Model = @model";
                parameter.Add(new ObjectParameter("model", model));
            }

            hqlSelect += " and c.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)type));

            var result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);


            return result.Count();
        }

        /// <summary>
        /// Returns the query itself, not a list: it runs when the caller enumerates it, and the
        /// "now" used in the expiry check is fixed at the moment this method ran. The caller can
        /// still add Where, Skip or Take, which become part of the database query.
        /// </summary>
        public IQueryable<ReleaseInfo> SearchPartsInfo(string model)
        {
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(model))
            {
                hqlSelect += " and c.Model = @model";
                parameter.Add(new ObjectParameter("model", model));
            }

            hqlSelect += " and c.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)ReleaseType.Parts));

            var result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);


            return result;
        }

        /// <summary>
        /// Same unexecuted query as SearchPartsInfo, but for any ad type.
        /// </summary>
        public IQueryable<ReleaseInfo> SearchModel(string model, ReleaseType type)
        {
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(model))
            {
                hqlSelect += " and c.Model = @model";
                parameter.Add(new ObjectParameter("model", model));
            }

            hqlSelect += " and c.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)type));

            var result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);

            return result;
        }

        /// <summary>
        /// Returns the lowest price among matching chassis, formatted to one decimal place with a
        /// unit suffix, or a fixed fallback text when no chassis matches. model and engineModel are
        /// always added as exact equality conditions, even when null or empty.
        /// </summary>
        public string SearchChassisFirst(string model,string engineModel)
        {
            string hqlSelect = "Select value c from CarNotice_DBEntities.ChassisInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();

            hqlSelect += " and c.ReleaseInfo.Model = @model";
            parameter.Add(new ObjectParameter("model", model));

            hqlSelect += " and c.EngineModel = @EngineModel";
            parameter.Add(new ObjectParameter("EngineModel", engineModel));

            hqlSelect += " and c.ReleaseInfo.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.ReleaseInfo.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.ReleaseInfo.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)ReleaseType.Chassis));

            // Chassis of live, approved Chassis-type ads with the given model and engine model,
            // ordered by Price.
            var result = DataContext.CreateQuery<ChassisInfo>(hqlSelect, parameter.ToArray()).OrderBy(p => p.Price).ToList();

            if (result != null && result.Count>0 )
            {
                List<decimal> p = new List<decimal>();
                foreach (var item in result)
                {
                    // Each Price goes through Convert.ToDecimal before the minimum is taken, so
                    // the comparison below is numeric whatever type Price is stored as; a null
                    // Price converts to 0 and would become the minimum.
                    p.Add(Convert.ToDecimal(item.Price));
                }

                // The lowest price: prices 12.5, 9.8 and 15 give "9.8万".
                decimal minPrice = p.OrderBy(q => q).First();
                // The "0.0" format rounds to one decimal place, so a minimum of 9.86 is shown as
                // "9.9".
                return minPrice.ToString("0.0") + "万";
            }
            else
            {
                return "暂无报价";
            }



        }

        /// <summary>
        /// Unpaged, unexecuted query like SearchNoPage with an IsFreeAd condition added.
        /// </summary>
        public IQueryable<ReleaseInfo> SearchNoPageAndFree(string model, ReleaseType type,bool isFree)
        {
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(model))
            {
                hqlSelect += " and c.Model = @model";
                parameter.Add(new ObjectParameter("model", model));
            }

            hqlSelect += " and c.IsFreeAd=@IsFreeAd";
            parameter.Add(new ObjectParameter("IsFreeAd", isFree));

            hqlSelect += " and c.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)type));

            var result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);

            return result;
        }


        /// <summary>
        /// Unpaged, unexecuted query for live, approved ads of the given type, optionally narrowed
        /// to an exact Model, newest first.
        /// </summary>
        public IQueryable<ReleaseInfo> SearchNoPage(string model, ReleaseType type)
        {
            string hqlSelect = "Select value c from CarNotice_DBEntities.ReleaseInfo as c where 1=1 ";
            List<ObjectParameter> parameter = new List<ObjectParameter>();
            if (!string.IsNullOrEmpty(model))
            {
                hqlSelect += " and c.Model = @model";
                parameter.Add(new ObjectParameter("model", model));
            }

            hqlSelect += " and c.AdTimeOut>@adTimeOut";
            parameter.Add(new ObjectParameter("adTimeOut", DateTime.Now));

            hqlSelect += " and c.AuditState=@auditState";
            parameter.Add(new ObjectParameter("auditState", (int)ReleaseAuditState.Pass));

            hqlSelect += " and c.Type=@type";
            parameter.Add(new ObjectParameter("type", (int)type));

            var result = DataContext.CreateQuery<ReleaseInfo>(hqlSelect, parameter.ToArray()).OrderByDescending(p => p.ReleaseTime);

            return result;
        }

        /// <summary>
        /// Single throws when no ad has this id, so every method that begins with Select fails
        /// before changing anything when given an unknown id.
        /// </summary>
        public ReleaseInfo Select(long releaseId)
        {
            return DataContext.ReleaseInfo.Where(p => p.ReleaseId == releaseId).Single();
        }

        /// <summary>
        /// Records the audit result whatever the ad's current state is, and also moves ReleaseTime
        /// to the audit moment, so an approved ad sorts as newest in the ReleaseTime-ordered
        /// listings. AuditTime is read back through .Value right after being set, so both fields
        /// hold the same instant.
        /// </summary>
        public void Audit(long releaseId,ReleaseAuditState state, string auditReason, string auditAdminAccount)
        {
            ReleaseInfo release = Select(releaseId);
            release.AuditState = (int)state;
            release.AuditReason = auditReason;
            release.AuditTime = DateTime.Now;
            release.AuditAdminAccount = auditAdminAccount;
            release.ReleaseTime = release.AuditTime.Value;
            DataContext.SaveChanges();
        }


        /// <summary>
        /// Audits only an ad that is still Pending. For any other state it changes nothing, does
        /// not save, and sets isPending false so the caller can tell the ad was not in Pending.
        /// Unlike the other overload it leaves ReleaseTime unchanged.
        /// </summary>
        public void Audit(long releaseId, ReleaseAuditState state, string auditReason, string auditAdminAccount,out bool isPending)
        {
            ReleaseInfo release = Select(releaseId);
            if (release.AuditState != (int)ReleaseAuditState.Pending)
            {
                isPending = false;
            }
            else
            {
                isPending = true;
                release.AuditState = (int)state;
                release.AuditReason = auditReason;
                release.AuditTime = DateTime.Now;
                release.AuditAdminAccount = auditAdminAccount;
                DataContext.SaveChanges();
            }
        }

        /// <summary>
        /// Removes an ad with all its child rows and commits everything in one SaveChanges call.
        /// Album rows are marked before their modification or parts row, and all children before
        /// the ad itself. Each collection is copied with ToArray() first because DeleteObject takes
        /// the entity out of the live navigation collection, and changing a collection while a
        /// foreach runs over it throws.
        /// </summary>
        public void Delete(long releaseId)
        {
            var release = Select(releaseId);
            foreach (var item in release.CarInfo.ToArray())
            {
                DataContext.CarInfo.DeleteObject(item);
            }
            foreach (var item in release.ChassisInfo.ToArray())
            {
                DataContext.ChassisInfo.DeleteObject(item);
            }
            foreach (var item in release.ModificationInfo.ToArray())
            {
                foreach (var modificationAlbum in item.ModificationAlbum.ToArray())
                {
                    DataContext.ModificationAlbum.DeleteObject(modificationAlbum);
                }
                DataContext.ModificationInfo.DeleteObject(item);

            }

            foreach (var item in release.PartsInfo.ToArray())
            {
                foreach (var partsAlbum in item.PartsAlbum.ToArray())
                {
                    DataContext.PartsAlbum.DeleteObject(partsAlbum);
                }
                DataContext.PartsInfo.DeleteObject(item);
            }

            foreach (var item in release.CarComplaint.ToArray())
            {
                DataContext.CarComplaint.DeleteObject(item);
            }
            DataContext.ReleaseInfo.DeleteObject(release);
            DataContext.SaveChanges();
        }

        /// <summary>
        /// Marks the same rows as Delete for removal but does not save; the caller must call
        /// SaveChanges.
        /// </summary>
        public void DeleteNoSave(long releaseId)
        {
            var release = Select(releaseId);
            foreach (var item in release.CarInfo.ToArray())
            {
                DataContext.CarInfo.DeleteObject(item);
            }
            foreach (var item in release.ChassisInfo.ToArray())
            {
                DataContext.ChassisInfo.DeleteObject(item);
            }
            foreach (var item in release.ModificationInfo.ToArray())
            {
                foreach (var modificationAlbum in item.ModificationAlbum.ToArray())
                {
                    DataContext.ModificationAlbum.DeleteObject(modificationAlbum);
                }
                DataContext.ModificationInfo.DeleteObject(item);

            }

            foreach (var item in release.PartsInfo.ToArray())
            {
                foreach (var partsAlbum in item.PartsAlbum.ToArray())
                {
                    DataContext.PartsAlbum.DeleteObject(partsAlbum);
                }
                DataContext.PartsInfo.DeleteObject(item);
            }

            foreach (var item in release.CarComplaint.ToArray())
            {
                DataContext.CarComplaint.DeleteObject(item);
            }
            // No SaveChanges here: until the caller saves, these rows are only marked deleted in
            // the context, and discarding the context without saving drops the deletes.
            DataContext.ReleaseInfo.DeleteObject(release);
        }

        /// <summary>
        /// Single throws when the id is not found, as in the two lookups below.
        /// </summary>
        public ChassisInfo SearchChassis(long chassisId)
        {
            return DataContext.ChassisInfo.Single(p => p.ChassisId == chassisId);
        }

        /// <summary>
        /// This overload takes a parts id and returns one detail row, unlike the string overload,
        /// which returns a query of ads.
        /// </summary>
        public PartsInfo SearchPartsInfo(long partsId)
        {
            return DataContext.PartsInfo.Single(p => p.PartsId == partsId);
        }

        public ModificationInfo SearchModification(long modificationId)
        {
            return DataContext.ModificationInfo.Single(p => p.ModificationId == modificationId);
        }




        /// <summary>
        /// Marks one car row deleted without saving; the caller's next SaveChanges commits it.
        /// Single throws on an unknown id, as in the three methods below.
        /// </summary>
        public void DeleteCar(long carId)
        {
            DataContext.CarInfo.DeleteObject(DataContext.CarInfo.Single(p => p.CarId == carId));
        }

        public void DeleteChassis(long chassisId)
        {
            DataContext.ChassisInfo.DeleteObject(DataContext.ChassisInfo.Single(p => p.ChassisId == chassisId));
        }
        /// <summary>
        /// Only the parts row itself is marked here; its album rows are not touched, unlike in
        /// Delete.
        /// </summary>
        public void DeleteParts(long partsId)
        {

            DataContext.PartsInfo.DeleteObject(DataContext.PartsInfo.Single(p => p.PartsId == partsId));
        }
        /// <summary>
        /// Only the modification row itself is marked here; its album rows are not touched, unlike
        /// in Delete.
        /// </summary>
        public void DeleteModification(long modificationId)
        {
            DataContext.ModificationInfo.DeleteObject(DataContext.ModificationInfo.Single(p => p.ModificationId == modificationId));
        }

        /// <summary>
        /// Creates a new ad from the given header fields and whichever detail rows are supplied,
        /// then inserts and saves it. An ad created with an adminId is approved at once; one
        /// without goes to Pending for audit. The audit fields start null.
        /// </summary>
        public void Add(long? memberId, long? adminId, string releaseCompany, string releaseName, string releasePhone
            , string outReleaseCompany, string outReleaseName, string outReleasePhone
            , int adDayNumber,
            string model, ReleaseType type, CarReleaseType? carType, string webSiteUrl,
            CarInfo carInfo,
            List<ChassisInfo> chassisList,
            ModificationInfo modificationInfo,
            List<PartsInfo> partsInfoList
            , DateTime releaseTime, DateTime adTimeOut
            , bool isFreeAd,bool isAllShow,bool isField)
        {
            ReleaseInfo release = new ReleaseInfo();
            release.MemberId = memberId;
            release.AdminId = adminId;
            release.ReleaseCompany = releaseCompany;
            release.ReleaseName = releaseName;
            release.ReleasePhone = releasePhone;
            release.OutReleaseCompany = outReleaseCompany;
            release.OutReleaseName = outReleaseName;
            release.OutReleasePhone = outReleasePhone;
            release.ReleaseTime = releaseTime;
            release.AdDayNumber = adDayNumber;
            release.AdTimeOut = adTimeOut;
            release.IsField = isField;
            release.IsAllShow = isAllShow;
            release.Model = model;
            release.IsFreeAd = isFreeAd;
            if (adminId.HasValue)
            {
                release.AuditState = (int)ReleaseAuditState.Pass;
            }
            else
            {
                release.AuditState = (int)ReleaseAuditState.Pending;
            }
            release.AuditReason = null;
            release.AuditTime = null;
            release.AuditAdminAccount = null;
            release.Type = (int)type;
            // A null carType stays null; otherwise the enum is stored as its int value.
            release.CarType = carType == null ? null : (int?)carType;
            release.WebSiteUrl = webSiteUrl;
            // Detail rows are attached through the navigation collections, so AddObject on the ad
            // also inserts them in the same SaveChanges. Null or empty detail arguments are
            // skipped, so an ad can be saved with no detail rows at all.
            if (carInfo != null)
            {
                release.CarInfo.Add(carInfo);
            }
            if (chassisList != null && chassisList.Count>0)
            {
                foreach (var item in chassisList)
                {
                    release.ChassisInfo.Add(item);
                }
               
            }
            if (modificationInfo!=null)
            {
                release.ModificationInfo.Add(modificationInfo);
            }
            if (partsInfoList!=null && partsInfoList.Count>0)
            {
                foreach (var item in partsInfoList)
                {
                    release.PartsInfo.Add(item);
                }
                
            }
            DataContext.ReleaseInfo.AddObject(release);
            DataContext.SaveChanges();
        }

        /// <summary>
        /// Overwrites the ad's header fields, replaces the detail rows of each kind that was
        /// supplied, then saves. The Out* contact fields change only when isAdmin is true. A
        /// non-admin edit sends the ad back to Pending, while an admin edit keeps its current audit
        /// state.
        /// </summary>
        public void Edit(bool isAdmin, long releaseId,
            string releaseCompany, string releaseName, string releasePhone
            , string outReleaseCompany, string outReleaseName, string outReleasePhone
            , int adDayNumber, string model, CarReleaseType? carType, string webSiteUrl
            , CarInfo carInfo, List<ChassisInfo> chassisList, ModificationInfo modificationInfo, List<PartsInfo> partsInfoList
            , DateTime adTimeOut, DateTime releaseTime,bool isFreeAd,bool isAllShow,bool isField)
        {
            ReleaseInfo release = Select(releaseId);
            release.ReleaseCompany = releaseCompany;
            release.ReleaseName = releaseName;
            release.ReleasePhone = releasePhone;
            release.ReleaseTime = releaseTime;
            if (isAdmin)
            {
                release.OutReleaseCompany = outReleaseCompany;
                release.OutReleaseName = outReleaseName;
                release.OutReleasePhone = outReleasePhone;
            }
            release.AdDayNumber = adDayNumber;
            release.AdTimeOut = adTimeOut;
            release.Model = model;
            release.CarType = carType == null ? null : (int?)carType;
            release.WebSiteUrl = webSiteUrl;
            release.IsField = isField;
            release.IsAllShow = isAllShow;
            release.IsFreeAd = isFreeAd;
            if (!isAdmin)
            {
                release.AuditState = (int)ReleaseAuditState.Pending;
            }
            // Replace, not merge: when new detail rows are given for a kind, every existing row of
            // that kind is marked deleted first, together with its album rows for modifications
            // and parts. A null or empty argument leaves that kind's existing rows as they are.
            if (carInfo != null)
            {

                if (release.CarInfo != null)
                {
                    foreach (var item in release.CarInfo.ToArray())
                    {
                        DataContext.CarInfo.DeleteObject(item);
                    }

                }

                release.CarInfo.Add(carInfo);
            }
            if (chassisList != null && chassisList.Count > 0)
            {

                if (release.ChassisInfo != null)
                {
                    foreach (var item in release.ChassisInfo.ToArray())
                    {
                        DataContext.ChassisInfo.DeleteObject(item);
                    }

                }

                // The old rows were copied with ToArray() before deletion, so these newly added
                // rows are not caught by the delete loop above.
                foreach (var item in chassisList)
                {
                    release.ChassisInfo.Add(item);
                }
            }
            if (modificationInfo != null)
            {

                if (release.ModificationInfo != null)
                {
                    foreach (var item in release.ModificationInfo.ToArray())
                    {
                        foreach (var modificationAlbum in item.ModificationAlbum.ToArray())
                        {
                            DataContext.ModificationAlbum.DeleteObject(modificationAlbum);
                        }
                        DataContext.ModificationInfo.DeleteObject(item);
                    }

                }

                release.ModificationInfo.Add(modificationInfo);
            }
            if (partsInfoList != null && partsInfoList.Count > 0)
            {
                if (release.PartsInfo != null)
                {
                    foreach (var item in release.PartsInfo.ToArray())
                    {
                        foreach (var partsAlbum in item.PartsAlbum.ToArray())
                        {
                            DataContext.PartsAlbum.DeleteObject(partsAlbum);
                        }
                        DataContext.PartsInfo.DeleteObject(item);
                    }


                }
                foreach (var item in partsInfoList)
                {
                    release.PartsInfo.Add(item);
                }
            }

            DataContext.SaveChanges();
        }



        /// <summary>
        /// Edits an ad that has a single modification row in place: header fields are handled as in
        /// Edit, then the modification's remark, file and car-model fields are copied onto the
        /// existing row instead of replacing it. Single() requires exactly one ModificationInfo on
        /// the ad and throws otherwise.
        /// </summary>
        public void EditForModificationLocal(bool isAdmin, long releaseId,
            string releaseCompany, string releaseName, string releasePhone
            , string outReleaseCompany, string outReleaseName, string outReleasePhone
            , int adDayNumber, string model, CarReleaseType? carType, string webSiteUrl,
            ModificationInfo modificationInfo
            , DateTime adTimeOut, DateTime releaseTime, bool isFreeAd, bool isAllShow, bool isField,bool isUpload,bool isLocal)
        {
            ReleaseInfo release = Select(releaseId);
            release.ReleaseCompany = releaseCompany;
            release.ReleaseName = releaseName;
            release.ReleasePhone = releasePhone;
            release.ReleaseTime = releaseTime;
            if (isAdmin)
            {
                release.OutReleaseCompany = outReleaseCompany;
                release.OutReleaseName = outReleaseName;
                release.OutReleasePhone = outReleasePhone;
            }
            release.AdDayNumber = adDayNumber;
            release.AdTimeOut = adTimeOut;
            release.Model = model;
            release.CarType = carType == null ? null : (int?)carType;
            release.WebSiteUrl = webSiteUrl;
            release.IsField = isField;
            release.IsAllShow = isAllShow;
            release.IsFreeAd = isFreeAd;
            if (!isAdmin)
            {
                release.AuditState = (int)ReleaseAuditState.Pending;
            }

            var info = release.ModificationInfo.Single();

            info.Remark = modificationInfo.Remark;
            info.FileUrl = modificationInfo.FileUrl;
            info.OutFileUrl = modificationInfo.OutFileUrl;
            info.CarModel = modificationInfo.CarModel ;
            info.OutRemark = modificationInfo.OutRemark;

            // With isUpload true, album images whose IsLocal equals isLocal are deleted and the
            // other kind is kept. No new album rows are added by this method; the
            // ModificationAlbum collection of the passed modificationInfo is not read.
            if (isUpload)
            {
                IEnumerable<ModificationAlbum> temp = info.ModificationAlbum.Where(p => p.IsLocal==isLocal);
                foreach (var item in temp.ToArray())
                {
                    DataContext.ModificationAlbum.DeleteObject(item);
                }
            }



            DataContext.SaveChanges();
        }


        /// <summary>
        /// Like EditForModificationLocal, but replaces the whole album: every existing image is
        /// marked deleted and each image in modificationInfo.ModificationAlbum is created again as
        /// a new row.
        /// </summary>
        public void EditForModificationAdmin(bool isAdmin, long releaseId,
            string releaseCompany, string releaseName, string releasePhone
            , string outReleaseCompany, string outReleaseName, string outReleasePhone
            , int adDayNumber, string model, CarReleaseType? carType, string webSiteUrl,
            ModificationInfo modificationInfo
            , DateTime adTimeOut, DateTime releaseTime, bool isFreeAd, bool isAllShow, bool isField)
        {
            ReleaseInfo release = Select(releaseId);
            release.ReleaseCompany = releaseCompany;
            release.ReleaseName = releaseName;
            release.ReleasePhone = releasePhone;
            release.ReleaseTime = releaseTime;
            if (isAdmin)
            {
                release.OutReleaseCompany = outReleaseCompany;
                release.OutReleaseName = outReleaseName;
                release.OutReleasePhone = outReleasePhone;
            }
            release.AdDayNumber = adDayNumber;
            release.AdTimeOut = adTimeOut;
            release.Model = model;
            release.CarType = carType == null ? null : (int?)carType;
            release.WebSiteUrl = webSiteUrl;
            release.IsField = isField;
            release.IsAllShow = isAllShow;
            release.IsFreeAd = isFreeAd;
            if (!isAdmin)
            {
                release.AuditState = (int)ReleaseAuditState.Pending;
            }
            // The delete loop runs over a ToArray() snapshot taken before the new images are
            // added, so the new rows, which also end up in info.ModificationAlbum, are not
            // deleted.
            var info=release.ModificationInfo.Single();
            var album = info.ModificationAlbum;
            foreach (var item in album.ToArray())
            {
                DataContext.ModificationAlbum.DeleteObject(item);
            }

            info.Remark = modificationInfo.Remark;
            info.FileUrl = modificationInfo.FileUrl;
            info.OutFileUrl = modificationInfo.OutFileUrl;
            info.CarModel = modificationInfo.CarModel;
            info.OutRemark = modificationInfo.OutRemark;
            
            // New ModificationAlbum objects are built rather than adding the passed ones; only
            // ImagePath, ImageType and IsLocal are copied, and other fields of the incoming rows,
            // such as their keys, are not.
            foreach (var item in modificationInfo.ModificationAlbum)
            {
                ModificationAlbum p = new ModificationAlbum();
                p.ImagePath = item.ImagePath;
                p.ImageType = item.ImageType;
                p.IsLocal = item.IsLocal;
                info.ModificationAlbum.Add(p);
            }

            DataContext.SaveChanges();
        }
    }
}

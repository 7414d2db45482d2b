/*
 * Reads, searches and updates member records through the shared entity context that BALBase
 * provides as DataContext. Most edit methods follow one pattern: Select loads the tracked entity,
 * fields are set, and SaveChanges writes them back. Login and SelectNoContext instead return
 * field-by-field copies that the context does not track. MemberType holds a '|'-separated list of
 * VipType codes as a string. Register seeds it, Openvip appends to it or strips codes from it,
 * CheckVip swaps expired codes for overdue ones, and GetMemberType turns it into readable names.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq;
using CarNotice.Model;
using Common;

namespace CarNotice.Bal
{
    /// <summary>
    /// Business layer for the MemberInfo table and its dependent MemberVipInfo, MemberPayInfo and
    /// ReleaseInfo rows, all reached through DataContext.
    /// </summary>
    public class BizMemberInfo : BALBase
    {
        /// <summary>
        /// 根据电话号码查询
        /// </summary>
        /// <param name="phone"></param>
        /// <returns></returns>
        public long? SelectByPhone(string phone)
        {
            // The phone must match exactly, and a member id is returned only when exactly one row
            // matches. With zero matches, or with duplicates, the result is null. Count and First
            // each send their own query.
            var query = DataContext.MemberInfo.Where(p => p.MemberPhone == phone);
            if (query.Count() == 1)
            {
                return query.First().MemberId;
            }
            else
                return null;

        }
        /// <summary>
        /// 修改版本号
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="version"></param>
        public void EditVersion(long memberId, string version, string appVersion, string registerSource)
        {
            // Select throws when the id does not exist, so no field is changed. Because the loaded
            // entity is tracked by DataContext, setting its properties is enough for SaveChanges
            // to write them. Every Edit method below relies on this.
            var info = Select(memberId);
            info.Version = version;
            info.AppVersion = appVersion;
            info.RegisterSource = registerSource;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 修改批号
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="batchNumber"></param>
        public void EditBatchNumber(long memberId, string batchNumber)
        {
            // Same load, set and save pattern as EditVersion, changing only BatchNumber.
            var info = Select(memberId);
            info.BatchNumber = batchNumber;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 统计人数
        /// </summary>
        /// <returns></returns>
        public int GetCount(int? memberType)
        {
            // A null memberType counts every member. Otherwise the type code is matched as a
            // substring of the '|'-joined MemberType string.
            if (memberType == null)
                return DataContext.MemberInfo.Count();
            else
            {
                var type = memberType.Value.ToString();
                // Contains becomes a LIKE '%code%' test. For example, memberType 3 matches any
                // MemberType text that contains the character 3 anywhere.
                return DataContext.MemberInfo.Where(p => p.MemberType.Contains(type)).Count();
            }
        }
        /// <summary>
        /// 获取软件付费会员的数量
        /// </summary>
        /// <returns></returns>
        public int GetSoftFee(bool isGq)
        {
            // isGq true counts members with IsSoftFee false whose SoftTimeOut is earlier than this
            // machine's clock; isGq false counts members with IsSoftFee true. Rows with a null
            // IsSoftFee are left out of both counts. This uses DateTime.Now, not BizGetDateTime.
            if (isGq)
                return DataContext.MemberInfo.Where(p =>  p.IsSoftFee != null && p.IsSoftFee.Value == false && p.SoftTimeOut != null && p.SoftTimeOut < DateTime.Now).Count();
            else
                return DataContext.MemberInfo.Where(p => p.IsSoftFee != null && p.IsSoftFee.Value == true).Count();
        }
        /// <summary>
        /// 根据会员编号查询会员信息(释放缓存)
        /// </summary>
        /// <param name="memeberId">会员编号</param>
        /// <returns>会员信息</returns>
        public MemberInfo SelectNoContext(long memeberId)
        {
            // Single throws when no member or several members have this id, so the method either
            // returns a copy or throws.
            var info = DataContext.MemberInfo.Where(p => p.MemberId == memeberId).Single();
            if (info != null)
            {
                // Builds a new, untracked MemberInfo holding only the scalar fields listed here.
                // Changes to the copy are not saved by DataContext.SaveChanges, and its navigation
                // collections, such as MemberVipInfo, start empty.
                MemberInfo newInfo = new MemberInfo();
                newInfo.MemberId = info.MemberId;
                newInfo.MemberPhone = info.MemberPhone;
                newInfo.MemberName = info.MemberName;
                newInfo.MemberPassword = info.MemberPassword;
                newInfo.MachineCode = info.MachineCode;
                newInfo.LoginTime = info.LoginTime;
                newInfo.PhoneCode = info.PhoneCode;
                newInfo.PhoneCodeTimeOut = info.PhoneCodeTimeOut;
                newInfo.IsLocal = info.IsLocal;
                newInfo.MemberType = info.MemberType;
                newInfo.IsFree = info.IsFree;
                newInfo.CreateTime = info.CreateTime;
                newInfo.UnitName = info.UnitName;
                newInfo.Region = info.Region;
                newInfo.Remark = info.Remark;
                newInfo.Version = info.Version;
                newInfo.BatchNumber = info.BatchNumber;
                newInfo.SoftOpenNum = info.SoftOpenNum;
                newInfo.SoftTimeOut = info.SoftTimeOut;
                newInfo.SoftQueryNum = info.SoftQueryNum;
                newInfo.IsSoftFee = info.IsSoftFee;
                newInfo.AppVersion = info.AppVersion;
                newInfo.RegisterSource = info.RegisterSource;
                newInfo.PhoneMachineCode = info.PhoneMachineCode;
                return newInfo;
            }
            else
                return null;
        }
        /// <summary>
        /// 根据会员编号查询会员信息
        /// </summary>
        /// <param name="memeberId">会员编号</param>
        /// <returns>会员信息</returns>
        public MemberInfo Select(long memeberId)
        {
            // Returns the tracked entity, and Single throws when the id is missing. Every mutating
            // method in this class loads through here, so the changes it makes are picked up by
            // the next SaveChanges on the same DataContext.
            var info = DataContext.MemberInfo.Where(p => p.MemberId == memeberId).Single();
            return info;
        }
        /// <summary>
        /// 查询会员列表
        /// </summary>
        /// <param name="memberPhone">会员电话</param>
        /// <param name="memberName">姓名</param>
        /// <param name="isLocal">是否本地号牌</param>
        /// <param name="memberType">会员类型</param>
        /// <param name="isFree">是否为免费会员</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">页数量</param>
        /// <param name="totalCount">总记录数</param>
        /// <returns>会员信息列表</returns>
        public IQueryable<MemberInfo> Search(string appVersion, string registerSource, int? endLoginNum, string memberPhone, string memberName, bool? isLocal, int? memberType, bool? isFree, DateTime? beginLoginTime, DateTime? endLoginTime, int pageIndex, int pageSize, out int totalCount, string region, string version, string batchNumber, string remark, int? softOpenNum, bool? isSoftFee)
        {
            // Builds an Entity SQL query over the CarNotice_DBEntities container. "where 1=1" lets
            // each filter below be appended as " and ..." without checking whether it is the first
            // one.
            string sqlStr = "Select value c from CarNotice_DBEntities.MemberInfo as c where 1=1 ";

            // Collects one ObjectParameter for each @name placeholder appended to sqlStr. Names
            // must match exactly, because a placeholder without a parameter makes query creation
            // fail.
            List<ObjectParameter> infoList = new List<ObjectParameter>();


            if (!string.IsNullOrEmpty(appVersion))
            {
                sqlStr += " and c.AppVersion=@appVersion";
                infoList.Add(new ObjectParameter("appVersion", appVersion));
            }
            if (!string.IsNullOrEmpty(registerSource))
            {
                // Only "pc", "android" and "ios" add a filter. Any other non-empty value falls
                // through the switch and leaves RegisterSource unfiltered.
                switch (registerSource)
                {
                    case "pc":
                        sqlStr += " and c.RegisterSource='pc' ";
                        break;
                    case "android":
                        // "android" is defined by exclusion: any source that is not "pc" and does
                        // not start with "ios". A row with source "web" would therefore be listed
                        // as android.
                        sqlStr += " and (c.RegisterSource !='pc' and  c.RegisterSource not like 'ios%')  ";
                        break;
                    case "ios":
                        sqlStr += " and c.RegisterSource like 'ios%' ";
                        break;
                }
            }
            if (!string.IsNullOrEmpty(memberPhone))
            {
                sqlStr += " and c.MemberPhone like '%' +@memberPhone+'%'";
                infoList.Add(new ObjectParameter("memberPhone", memberPhone));
            }
            if (!string.IsNullOrEmpty(memberName))
            {
                sqlStr += " and c.MemberName like '%' +@memberName+'%'";
                infoList.Add(new ObjectParameter("memberName", memberName));
            }
            // softOpenNum and endLoginNum both constrain SoftOpenNum and together form an
            // inclusive range. For example, 5 and 10 keep members with 5 to 10 opens, and either
            // bound may be given alone.
            if (softOpenNum != null)
            {
                sqlStr += " and c.SoftOpenNum>=@softOpenNum";
                infoList.Add(new ObjectParameter("softOpenNum", softOpenNum));
            }
            if (endLoginNum != null)
            {
                sqlStr += " and c.SoftOpenNum<=@endLoginNum";
                infoList.Add(new ObjectParameter("endLoginNum", endLoginNum));
            }
            if (!string.IsNullOrEmpty(remark))
            {
                // The literal "空" asks for members whose field is empty or null instead of a
                // substring match. Region, BatchNumber and Version use the same convention below.
                if (remark == "空")
                {
                    sqlStr += " and (c.Remark like '' or c.Remark is null)";
                }
                else
                {
                    sqlStr += " and c.Remark like '%' +@remark+'%'";
                    infoList.Add(new ObjectParameter("remark", remark));
                }
            }
            if (!string.IsNullOrEmpty(region))
            {
                if (region == "空")
                {
                    sqlStr += " and (c.Region ='' or c.Region is null)";
                }
                else
                {
                    sqlStr += " and c.Region like '%' +@region+'%'";
                    infoList.Add(new ObjectParameter("region", region));
                }
            }
            if (!string.IsNullOrEmpty(batchNumber))
            {
                if (batchNumber == "空")
                {
                    sqlStr += " and (c.BatchNumber ='' or c.BatchNumber is null)";
                }
                else
                {
                    // Unlike remark and region, which use LIKE with wildcards, batchNumber and
                    // version must match exactly.
                    sqlStr += " and c.BatchNumber =@batchNumber";
                    infoList.Add(new ObjectParameter("batchNumber", batchNumber));
                }
            }

            if (!string.IsNullOrEmpty(version))
            {
                if (version == "空")
                {
                    sqlStr += " and (c.Version ='' or c.Version is null)";
                }
                else
                {
                    sqlStr += " and c.Version =@version";
                    infoList.Add(new ObjectParameter("version", version));
                }
            }
            if (isSoftFee != null)
            {
                sqlStr += " and c.IsSoftFee=@IsSoftFee";
                infoList.Add(new ObjectParameter("IsSoftFee", isSoftFee));
            }
            if (isLocal != null)
            {
                sqlStr += " and c.IsLocal=@isLocal";
                infoList.Add(new ObjectParameter("isLocal", isLocal));
            }
            if (memberType != null)
            {
                // memberType values 8 and 9 are not type codes. 8 filters on IsSoftFee true, and 9
                // keeps members whose SoftTimeOut is earlier than this machine's clock. Any other
                // value is matched as a substring of MemberType.
                if (memberType == 8)
                {
                    sqlStr += " and c.IsSoftFee=true";
                }
                else if (memberType == 9)
                {
                    sqlStr += " and c.SoftTimeOut<@datetimeNow";
                    infoList.Add(new ObjectParameter("datetimeNow", DateTime.Now));
                }
                else
                {
                    // The code is passed as a string so it can be concatenated into the LIKE
                    // pattern. For example, 3 becomes '%3%'.
                    sqlStr += " and c.MemberType like '%' +@memberType+'%'";
                    infoList.Add(new ObjectParameter("memberType", memberType.ToString()));
                }
            }

            if (isFree != null)
            {
                sqlStr += " and c.IsFree=@isFree";
                infoList.Add(new ObjectParameter("isFree", isFree));
            }
            if (beginLoginTime != null)
            {
                sqlStr += " and c.LoginTime>=@beginCreateTime";
                infoList.Add(new ObjectParameter("beginCreateTime", beginLoginTime));
            }
            if (endLoginTime != null)
            {
                sqlStr += " and c.LoginTime<=@endCreateTime";
                infoList.Add(new ObjectParameter("endCreateTime", endLoginTime));
            }




            // Newest members come first, ordered by CreateTime. Ordering before Skip is needed,
            // because LINQ to Entities rejects Skip on an unordered query.
            IQueryable<MemberInfo> result = DataContext.CreateQuery<MemberInfo>(sqlStr, infoList.ToArray()).OrderByDescending(p => p.CreateTime);
            // totalCount is taken before paging, so it reflects every row that passes the filters,
            // not just the returned page.
            totalCount = result.Count();
            // pageIndex is zero-based. With pageIndex 2 and pageSize 20, this skips 40 rows and
            // returns rows 41 to 60. The query is still deferred and runs when the caller
            // enumerates it.
            result = result.Skip(pageIndex * pageSize).Take(pageSize);
            return result;
        }
        /// <summary>
        /// 会员登录
        /// </summary>
        /// <param name="memberPhone">会员电话</param>
        /// <param name="memberPassword">会员密码</param>
        /// <returns>会员信息</returns>
        public MemberInfo Login(string memberPhone, string memberPassword)
        {
            // The plain password is passed through Common.Helper.Md5 and compared with the stored
            // value. Register and EditPassword store passwords through the same helper, so the two
            // forms match.
            memberPassword = Common.Helper.Md5(memberPassword);
            // SingleOrDefault returns null when no phone and password pair matches, and throws if
            // several members share both.
            var info = DataContext.MemberInfo.Where(p => p.MemberPhone == memberPhone && p.MemberPassword == memberPassword).SingleOrDefault();
            if (info != null)
            {
                // A successful login returns an untracked copy with the same scalar fields as
                // SelectNoContext. A failed login returns null.
                MemberInfo newInfo = new MemberInfo();
                newInfo.MemberId = info.MemberId;
                newInfo.MemberPhone = info.MemberPhone;
                newInfo.MemberName = info.MemberName;
                newInfo.MemberPassword = info.MemberPassword;
                newInfo.MachineCode = info.MachineCode;
                newInfo.LoginTime = info.LoginTime;
                newInfo.PhoneCode = info.PhoneCode;
                newInfo.PhoneCodeTimeOut = info.PhoneCodeTimeOut;
                newInfo.IsLocal = info.IsLocal;
                newInfo.MemberType = info.MemberType;
                newInfo.IsFree = info.IsFree;
                newInfo.CreateTime = info.CreateTime;
                newInfo.UnitName = info.UnitName;
                newInfo.Region = info.Region;
                newInfo.Remark = info.Remark;
                newInfo.Version = info.Version;
                newInfo.BatchNumber = info.BatchNumber;
                newInfo.SoftOpenNum = info.SoftOpenNum;
                newInfo.SoftTimeOut = info.SoftTimeOut;
                newInfo.SoftQueryNum = info.SoftQueryNum;
                newInfo.IsSoftFee = info.IsSoftFee;
                newInfo.AppVersion = info.AppVersion;
                newInfo.RegisterSource = info.RegisterSource;
                newInfo.PhoneMachineCode = info.PhoneMachineCode;
                return newInfo;
            }
            else
                return info;
        }
        /// <summary>
        /// 修改会员密码
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="newPassword">新密码</param>
        public void EditPassword(long memberId, string newPassword)
        {
            var info = Select(memberId);
            // The new password is stored in the same Md5 form that Login compares against.
            info.MemberPassword = Common.Helper.Md5(newPassword);
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 修改姓名及单位信息
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="name">姓名</param>
        /// <param name="unitName">单位名称</param>
        public void EditNameAndUnitName(long memberId, string name, string unitName)
        {
            var info = Select(memberId);
            info.MemberName = name;
            info.UnitName = unitName;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 修改登录时间及登录版本
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="version">登录版本号</param>
        public void EditLoginInfo(long memberId, string version)
        {
            // Before stamping the new login time, both the previous LoginTime and the server time
            // are cut to midnight and compared, so SoftQueryNum resets once per calendar day. For
            // example, a previous login at 23:50 on one day and a call at 00:10 the next day
            // compares two different midnights, so the count resets. LoginTime must be non-null,
            // because .Value is read.
            var info = Select(memberId);
            //获取服务器当前时间
            DateTime dt = new BizGetDateTime().GetServerDataTimeNow();
            //比较日期，如果是新的一天，则次数清零.
            if (Convert.ToDateTime(info.LoginTime.Value.ToString("yyyy-MM-dd 00:00:00")) < Convert.ToDateTime(dt.ToString("yyyy-MM-dd 00:00:00")))
            {
                info.SoftQueryNum = 0;
            }
            // LoginTime is overwritten only after the day comparison, which needs the old value.
            // This method also counts an open and records the version.
            info.LoginTime = dt;
            info.SoftOpenNum = info.SoftOpenNum + 1;
            info.Version = version;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 登录时更新登陆时间
        /// </summary>
        /// <param name="memberId"></param>
        public void EditLoginTime(long memberId)
        {
            // Same daily SoftQueryNum reset and LoginTime stamp as EditLoginInfo, but it leaves
            // SoftOpenNum and Version unchanged.
            var info = Select(memberId);
            //获取服务器当前时间
            DateTime dt = new BizGetDateTime().GetServerDataTimeNow();
            //比较日期，如果是新的一天，则次数清零.
            if (Convert.ToDateTime(info.LoginTime.Value.ToString("yyyy-MM-dd 00:00:00")) < Convert.ToDateTime(dt.ToString("yyyy-MM-dd 00:00:00")))
            {
                info.SoftQueryNum = 0;
            }
            info.LoginTime = dt;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 记录登录次数
        /// </summary>
        /// <param name="memberId">会员编号</param>
        public void LoginNumber(long memberId)
        {
            var info = Select(memberId);
            // Adds one to SoftOpenNum, the counter that Search filters with softOpenNum and
            // endLoginNum.
            info.SoftOpenNum = info.SoftOpenNum + 1;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 记录软件查询次数
        /// </summary>
        /// <param name="memberId"></param>
        public void SoftQueryNum(long memberId)
        {
            var info = Select(memberId);
            // Adds one to the daily query counter that EditLoginInfo and EditLoginTime reset to
            // zero on the first login of a new day.
            info.SoftQueryNum = info.SoftQueryNum + 1;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 修改登录机器码
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="machineCode">机器码</param>
        public void EditMachineCode(long memberId, string machineCode)
        {
            var info = Select(memberId);
            info.MachineCode = machineCode;
            DataContext.SaveChanges();
        }

        /// <summary>
        /// 会员登录后修改会员电话号码
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="phone">手机号码</param>
        public void EditPhone(long memberId, string phone)
        {
            var info = Select(memberId);
            info.MemberPhone = phone;
            DataContext.SaveChanges();
        }

        /// <summary>
        /// 修改登录手机机器码
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="machineCode">机器码</param>
        public void EditPhoneMachineCode(long memberId, string machineCode)
        {
            var info = Select(memberId);
            info.PhoneMachineCode = machineCode;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 判断手机号码是否重复
        /// </summary>
        /// <param name="phone">手机号</param>
        /// <returns>是否存在</returns>
        public bool IsRepeaterPhone(string phone)
        {
            // Returns true when any member, including the caller, already uses this phone, so it
            // suits registration checks.
            if (DataContext.MemberInfo.Where(p => p.MemberPhone == phone).Count() == 0)
            {
                return false;
            }
            else
                return true;
        }

        public bool IsRepeaterPhone(long memberId, string phone)
        {
            // Leaves out the member's own row, so keeping one's current number during an edit is
            // not reported as a duplicate.
            if (DataContext.MemberInfo.Where(p => p.MemberPhone == phone && p.MemberId != memberId).Count() == 0)
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// 删除会员
        /// </summary>
        /// <param name="memberId">会员编号</param>
        public void Delete(long memberId)
        {
            // Dependent rows are removed before the member row itself, and everything is committed
            // with one SaveChanges at the end.
            var info = Select(memberId);

            // ToArray copies the navigation collection first, because DeleteObject removes each
            // entity from info.MemberPayInfo and would otherwise change the collection during the
            // loop.
            foreach (var itemMemberPayInfo in info.MemberPayInfo.ToArray())
            {
                DataContext.MemberPayInfo.DeleteObject(itemMemberPayInfo);
            }

            foreach (var itemMemberVipInfo in info.MemberVipInfo.ToArray())
            {
                DataContext.MemberVipInfo.DeleteObject(itemMemberVipInfo);
            }
            var bizReleaseInfo = new BizReleaseInfo();
            // Each release is deleted through BizReleaseInfo.Delete and then detached from this
            // context, so the final SaveChanges here does not process those ReleaseInfo entities
            // again.
            foreach (var itemReleaseInfo in info.ReleaseInfo.ToArray())
            {
                bizReleaseInfo.Delete(itemReleaseInfo.ReleaseId);
                DataContext.Detach(itemReleaseInfo);
            }
            DataContext.MemberInfo.DeleteObject(info);

            DataContext.SaveChanges();
        }
        /// <summary>
        /// 设置或取消会员免费权限
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="isFree">免费</param>
        public void EditFree(long memberId, bool isFree)
        {
            // Same load, set and save pattern, toggling IsFree, which Search can filter on.
            var info = Select(memberId);
            info.IsFree = isFree;
            DataContext.SaveChanges();
        }



        /// <summary>
        /// 获取会员类型翻译
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <returns></returns>
        public string GetMemberType(long memberId)
        {
            // Looks up the member, then names each type code in MemberType as
            // GetMemberType(string) does.
            string result = "";
            var info = Select(memberId);
            // Splitting a value such as "|2|5" gives an empty first element, which the
            // IsNullOrEmpty check skips.
            var list = info.MemberType.Split('|');
            foreach (var item in list)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    result += Helper.GetEnumName(typeof(VipType), item) + " | ";
                }
            }
            // Each name is followed by " | ", and removing the last two characters drops the final
            // "| ". For example, names A and B produce "A | B | ", which becomes "A | B ".
            return result.Substring(0, result.Length - 2);
        }

        /// <summary>
        /// 获取会员类型翻译
        /// </summary>
        /// <param name="memberType"></param>
        /// <returns></returns>
        public string GetMemberType(string memberType)
        {
            string result = "";
            // Works on a MemberType string supplied directly, without loading a member, and uses
            // the same split, skip and trim steps as the overload above.
            var list = memberType.Split('|');
            foreach (var item in list)
            {
                if (!string.IsNullOrEmpty(item))
                {
                    result += Helper.GetEnumName(typeof(VipType), item) + " | ";
                }
            }
            return result.Substring(0, result.Length - 2);
        }


        /// <summary>
        /// 注册会员
        /// </summary>
        /// <param name="memberPhone">会员电话</param>
        /// <param name="memberName">姓名</param>
        /// <param name="memberPassword">密码</param>
        /// <param name="machineCode">机器码</param>
        /// <param name="isLocal">是否本地</param>
        /// <param name="unitName">单位名称</param>
        public MemberInfo Register(string appVersion, string registerSource, string memberPhone, string memberName, string memberPassword, string machineCode, bool isLocal, string unitName, string region)
        {
            // Creates a new non-VIP member with zeroed counters, IsFree and IsSoftFee set to
            // false, and LoginTime and CreateTime taken from this machine's clock. It is saved
            // immediately, and the returned entity is the tracked one.
            MemberInfo info = new MemberInfo();
            info.MemberPhone = memberPhone;
            info.MemberName = memberName;
            // Stored through Helper.Md5, so Login can compare hashed input against it.
            info.MemberPassword = Helper.Md5(memberPassword);
            info.MachineCode = machineCode;
            info.LoginTime = DateTime.Now;
            info.PhoneCode = null;
            info.PhoneCodeTimeOut = null;
            info.IsLocal = isLocal;
            // MemberType starts as the bare NotVip code with no leading '|'. Openvip checks for
            // this exact string to decide whether to replace it or append to it.
            info.MemberType = ((int)VipType.NotVip).ToString();
            info.IsFree = false;
            info.CreateTime = DateTime.Now;
            info.UnitName = unitName;
            info.Region = region;
            info.SoftOpenNum = 0;
            info.SoftQueryNum = 0;
            info.IsSoftFee = false;
            info.RegisterSource = registerSource;
            info.AppVersion = appVersion;
            DataContext.MemberInfo.AddObject(info);
            DataContext.SaveChanges();
            return info;
        }
        /// <summary>
        /// 每天检查会员类型是否过期
        /// </summary>
        public void CheckVip()
        {
            // Uses the server time from BizGetDateTime, both for the log line and for comparing
            // each VipTimeOut.
            var dt = new BizGetDateTime().GetServerDataTimeNow();
            Common.Helper.WriteLogContent("当前服务器时间："+dt.ToString("yyyy-MM-dd HH:mm:ss"));
            var chassisId = ((int)Common.VipType.ChassisId).ToString();
            var carId = ((int)Common.VipType.Car).ToString();
            var modificationId = ((int)Common.VipType.Modification).ToString();
            // Each type is matched by substring in MemberType, giving one candidate query per VIP
            // kind. A member may appear in more than one query.
            var chassisIdVIP = DataContext.MemberInfo.Where(p => p.MemberType.Contains(chassisId));
            var carVIP = DataContext.MemberInfo.Where(p => p.MemberType.Contains(carId));
            var modificationVIP = DataContext.MemberInfo.Where(p => p.MemberType.Contains(modificationId));

            foreach (var item in chassisIdVIP)
            {
                // Looks for a MemberVipInfo row of the matching release type that is still valid
                // at server time. When there is none, the member's code for that kind is replaced.
                var countMemberId = item.MemberVipInfo.Where(p => p.VipType == ((int)ReleaseType.Chassis) && p.VipTimeOut > dt);

                if (countMemberId.Count() <= 0)
                {
                    // Replace changes every occurrence of the code's text in MemberType to the
                    // matching overdue code. Openvip later removes the overdue code when the VIP
                    // is reopened.
                    item.MemberType = item.MemberType.Replace(chassisId, ((int)Common.VipType.ChassisIdOverdue).ToString());
                }
            }

            foreach (var item in carVIP)
            {
                var countMemberId = item.MemberVipInfo.Where(p => p.VipType == ((int)ReleaseType.Car) && p.VipTimeOut > dt);

                if (countMemberId.Count() <= 0)
                {
                    item.MemberType = item.MemberType.Replace(carId, ((int)Common.VipType.CarOverdue).ToString());
                }
            }

            foreach (var item in modificationVIP)
            {
                var countMemberId = item.MemberVipInfo.Where(p => p.VipType == ((int)ReleaseType.Modification) && p.VipTimeOut > dt);

                if (countMemberId.Count() <= 0)
                {
                    item.MemberType = item.MemberType.Replace(modificationId, ((int)Common.VipType.ModificationOverdue).ToString());
                }
            }

            // A single SaveChanges commits the MemberType changes from all three loops.
            DataContext.SaveChanges();

        }

        /// <summary>
        /// 设置会员查询电话号码本地权限
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="isLocal">非本地</param>
        public void EditLocal(long memberId, bool isLocal)
        {
            var info = Select(memberId);
            info.IsLocal = isLocal;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 修改会员姓名
        /// </summary>
        /// <param name="memberId">会员编号</param>
        /// <param name="name">姓名</param>
        public void EditName(long memberId, string name)
        {
            var info = Select(memberId);
            info.MemberName = name;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 修改区域
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="region"></param>
        public void EditRegion(long memberId, string region)
        {
            var info = Select(memberId);
            info.Region = region;
            DataContext.SaveChanges();
        }

        /// <summary>
        /// 修改开通者备注
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="remark"></param>
        public void EditRemark(long memberId, string remark)
        {
            var info = Select(memberId);
            info.Remark = remark;
            DataContext.SaveChanges();
        }

        /// <summary>
        /// 修改帐号角色.
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="role"></param>
        public void EditPhoneRole(long memberId, PhoneRole role)
        {
            var info = Select(memberId);
            // The PhoneRole enum is stored as a short. Neither SelectNoContext nor Login copies
            // this field.
            info.PhoneRole = (short)role;
            DataContext.SaveChanges();
        }
        /// <summary>
        /// Vip开通
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="vipType"></param>
        /// <param name="timeOut"></param>
        /// <param name="message"></param>
        public void Openvip(long memberId, VipType vipType, DateTime timeOut, out string message)
        {
            // Creates or extends a MemberVipInfo row for one VIP kind and records that kind's code
            // in MemberType. The result text comes back through message, and a timeout earlier
            // than the current one throws.
            var member = Select(memberId);
            // ChassisId, Modification and Car map to their ReleaseType values. Any other vipType
            // leaves releaseType at 0.
            int releaseType = 0;
            if (vipType == VipType.ChassisId)
            {
                releaseType = (int)ReleaseType.Chassis;
            }
            if (vipType == VipType.Modification)
            {
                releaseType = (int)ReleaseType.Modification;
            }
            if (vipType == VipType.Car)
            {
                releaseType = (int)ReleaseType.Car;
            }

            //获取服务器最新时间
            var dt = new BizGetDateTime().GetServerDataTimeNow();
            // When MemberType already contains this code, only the MemberVipInfo rows are updated
            // and MemberType is left unchanged.
            if (member.MemberType.Contains(((int)vipType).ToString()))
            {
                var vipQuery = member.MemberVipInfo.Where(p => p.VipType == releaseType && p.VipTimeOut > dt);
                // Exactly one active row (timeout later than server time) is renewed in place.
                // With none, or with several, the else branch adds a new row.
                if (vipQuery.Count() == 1)
                {
                    // A renewal may only move the expiry later. Throwing here leaves the entity
                    // unsaved.
                    if (vipQuery.First().VipTimeOut > timeOut)
                    {
                        throw new Exception("到期时间不能小于当前VIP到期时间！");
                    }
                    vipQuery.First().VipTimeOut = timeOut;
                    message = "VIP续费成功！";
                }
                else
                {
                    // No single active row was found although the code is present, for example
                    // after the code's record expired, so a new row starting at server time is
                    // added.
                    MemberVipInfo vip = new MemberVipInfo();
                    vip.VipType = releaseType;
                    vip.VipCreateTime = dt;
                    vip.VipTimeOut = timeOut;
                    member.MemberVipInfo.Add(vip);
                    message = "VIP开通成功！";
                }
            }
            else
            {
                // First grant for this kind: a new VIP row is added, and the code is then written
                // into MemberType.
                MemberVipInfo vip = new MemberVipInfo();
                vip.VipType = releaseType;
                vip.VipCreateTime = dt;
                vip.VipTimeOut = timeOut;
                member.MemberVipInfo.Add(vip);

                // A member still holding the exact NotVip string from Register has that string
                // replaced by "|code" rather than having the code appended.
                if (member.MemberType == ((int)VipType.NotVip).ToString())
                {
                    member.MemberType = "|" + ((int)vipType).ToString();
                }
                else
                {
                    // Appending and then removing the overdue marker turns, for example,
                    // "|<ChassisId>|<CarOverdue>" reopened as Car into "|<ChassisId>|<Car>".
                    member.MemberType = member.MemberType + "|" + ((int)vipType).ToString();

                    //重新开通车辆信息，则去掉其过期标识
                    if (vipType == VipType.Car)
                    {
                        member.MemberType = member.MemberType.Replace("|" + ((int)VipType.CarOverdue).ToString(), "");
                    }
                    //重新开通底盘车架号信息，则去掉其过期标识
                    if (vipType == VipType.ChassisId)
                    {

                        member.MemberType = member.MemberType.Replace("|" + ((int)VipType.ChassisIdOverdue).ToString(), "");

                    }
                    //重新开通改装信息，则去掉其过期标识
                    if (vipType == VipType.Modification)
                    {

                        member.MemberType = member.MemberType.Replace("|" + ((int)VipType.ModificationOverdue).ToString(), "");

                    }
                }

                message = "VIP开通成功！";


            }
            // The new or extended VIP row and any MemberType change are saved together.
            DataContext.SaveChanges();
        }


        /// <summary>
        /// 开通软件终身查询使用
        /// </summary>
        /// <param name="memberId"></param>
        /// <param name="timeOut"></param>
        public void OpenSoftUse(long memberId, DateTime timeOut)
        {
            // Sets the soft-use expiry, zeroes SoftQueryNum and marks IsSoftFee true, the flag
            // that GetSoftFee and Search memberType 8 count.
            var member = Select(memberId);
            member.SoftTimeOut = timeOut;
            member.SoftQueryNum = 0;
            member.IsSoftFee = true;
            DataContext.SaveChanges();
        }
    }
}

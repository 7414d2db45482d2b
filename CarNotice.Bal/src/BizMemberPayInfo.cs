/*
 * Records and queries member payment rows in the MemberPayInfo table and builds the request for a
 * WeiXin payment. Add and the two Add_WeiXin methods insert rows; the WeiXin ones start in a
 * pending state, use their own context, and return the order number and amount through ref
 * parameters. Those values fit StitchingXmlMessage, which signs its fields with Sign into XML that
 * SendErweima_Weixin posts, and GetEwmContent then reads code_url from the reply text. The totals
 * and the three Search overloads only read, building Entity SQL from optional filters, while
 * EditState changes the state of an existing row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CarNotice.Model;
using System.Data.Objects;
using System.Configuration;
using System.Security.Cryptography;
using System.Xml;
using System.IO;
using Common;

namespace CarNotice.Bal
{
    /// <summary>
    /// 缴费信息
    /// </summary>
    public class BizMemberPayInfo:BALBase
    {
        /// <summary>
        /// 增加一个充值记录
        /// </summary>
        /// <param name="memberId">会员Id</param>
        /// <param name="payMoney">充值金额</param>
        /// <param name="remark">充值备注</param>
        public void Add(long memberId, decimal payMoney, string remark)
        {
            // Builds a row for an amount added from the platform side: PaySN is the 14-digit local
            // timestamp (yyyyMMddHHmmss) followed by the member id digits, so member 57 gets a
            // 16-digit number, and PayState is set to 2 directly rather than through
            // MemberPayState.
            MemberPayInfo p = new MemberPayInfo();
            p.MemberId = memberId;
            p.PaySN = DateTime.Now.ToString("yyyyMMddHHmmss") + memberId.ToString();
            p.PayTime = DateTime.Now;
            p.PayMoney = payMoney;
            p.PayState = 2;
            p.PayTerminal = (int)PayTerminalType.平台添加;
            p.Remark = remark;
            // Saved at once on the shared DataContext, so any other pending changes tracked by
            // that context are written together with this row.
            DataContext.MemberPayInfo.AddObject(p);
            DataContext.SaveChanges();
        }
        /// <summary>
        /// 客户欠款总额
        /// </summary>
        /// <returns></returns>
        public decimal GetCountMoney()
        {
            // Only rows whose PayState is 0 count toward the total; the query is deferred and runs
            // twice below, once for Count and once for Sum.
            var data = from p in DataContext.MemberPayInfo where p.PayState == 0 select p;
            // The Count check returns 0 when nothing matches instead of summing an empty set,
            // which in LINQ to Entities comes back from the database as null and cannot be turned
            // into a decimal.
            if(data.Count()>0)
            {
                return data.Sum(p => p.PayMoney);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 获得上周缴费总金额
        /// </summary>
        /// <returns></returns>
        public decimal GetLastWeekMoney()
        {
            DateTime daytime = DateTime.Now;
            // DayOfWeek formatted with "d" gives its number, 0 for Sunday through 6 for Saturday.
            int n = Convert.ToInt32(daytime.DayOfWeek.ToString("d"));//星期几
            // Moves back to Monday of the current week, with Sunday treated as day 7: on a
            // Wednesday n is 3 and the offset is -2, on a Sunday the offset is -6.
            DateTime weekStart = daytime.AddDays(1 - (n == 0 ? 7 : n));
            DateTime weekEnd = weekStart.AddDays(6);//本周周日
            // Shifting both ends back seven days gives last week's Monday and Sunday; only their
            // calendar dates are used below, since the current time of day is still attached to
            // them.
            DateTime lastWeekStart = weekStart.AddDays(-7);//上周周一  
            DateTime lastWeekEnd = weekEnd.AddDays(-7);//上周周日
            // The range runs from 00:00:00 on last Monday to 23:59:59 on last Sunday, both ends
            // inclusive in the query.
            DateTime beginTime=DateTime.Parse(lastWeekStart.ToString("yyyy-MM-dd") + " 00:00:00");
            DateTime endTime = DateTime.Parse(lastWeekEnd.ToString("yyyy-MM-dd") + " 23:59:59");
            var data = from p in DataContext.MemberPayInfo where p.PayState == 0 && p.PayTime >= beginTime && p.PayTime <= endTime select p;
            // Same empty-set guard as in GetCountMoney.
            if (data.Count() > 0)
            {
                return data.Sum(p => p.PayMoney);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 获得上月缴费总金额
        /// </summary>
        /// <returns></returns>
        public decimal GetLastMonthMoney()
        {
            // n holds the current year and y the current month; m and d become the year and month
            // of the previous month.
            int n = DateTime.Now.Year;
            int y = DateTime.Now.Month;
            int m=0;
            int d=0;
            // From February on, the previous month is in the same year; in January it is December
            // of the year before, e.g. month 1 of year Y gives m = Y-1 and d = 12.
            if (y > 1)
            {
                m=n;
                d = y - 1;
            }
            else
            {
                m = n - 1;
                d = 12;
            }
            // The start is the first day of that month at midnight, built as text such as "Y-12-1
            // 00:00:00" and parsed back into a DateTime.
            DateTime beginTime = DateTime.Parse(m.ToString() + "-" + d.ToString() + "-1" + " 00:00:00");
            // DaysInMonth gives the last day, e.g. 28 or 29 for February when the current month is
            // March, and the end is 23:59:59 on that day.
            DateTime endTime = DateTime.Parse(m.ToString() + "-" + d.ToString() + "-" + DateTime.DaysInMonth(n, d).ToString() + " 23:59:59");
            var data = from p in DataContext.MemberPayInfo where p.PayState == 0 && p.PayTime >= beginTime && p.PayTime <= endTime select p;
            if (data.Count() > 0)
            {
                return data.Sum(p => p.PayMoney);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 获得会员充值记录
        /// </summary>
        /// <param name="memberPhone">会员税号</param>
        /// <param name="paySN">订单编号</param>
        /// <param name="payState">充值状态</param>
        /// <param name="beginPayTime">开始充值时间</param>
        /// <param name="endPayTime">结束充值时间</param>
        /// <returns></returns>
        public List<MemberPayInfo> Search(string memberPhone, string paySN, int? payState, DateTime? beginPayTime, DateTime? endPayTime,string payModel,int? payTerminal)
        {
            // Entity SQL is built by appending clauses; the constant "1=1" lets every optional
            // filter begin with " and". Each @name in the text must match the name of the
            // ObjectParameter added beside it.
            string entitySql = "Select value c from CarNotice_DBEntities.MemberPayInfo as c where 1=1 ";
            List<ObjectParameter> paraList = new List<ObjectParameter>();

            // Null or empty strings and null values skip their filter, so with every argument
            // empty all rows are returned.
            if (!string.IsNullOrEmpty(memberPhone))
            {
                // Substring match on the phone of the linked MemberInfo: "138" matches any phone
                // containing 138. The value goes in as a parameter, not as part of the query text.
                entitySql += " and c.MemberInfo.MemberPhone like '%'+@memberPhone+'%' ";
                paraList.Add(new ObjectParameter("memberPhone",memberPhone));
            }
            if (payTerminal != null)
            {
                entitySql += " and c.PayTerminal=@PayTerminal";
                paraList.Add(new ObjectParameter("PayTerminal", payTerminal));
            }
            if (!string.IsNullOrEmpty(payModel))
            {
                entitySql += " and c.PayMode=@payModel";
                paraList.Add(new ObjectParameter("payModel", payModel));
            }
            if (!string.IsNullOrEmpty(paySN))
            {
                entitySql += " and c.PaySN=@paySN";
                paraList.Add(new ObjectParameter("paySN",paySN));
            }
            if (payState != null)
            {
                entitySql += " and c.PayState=@payState";
                paraList.Add(new ObjectParameter("payState",payState));
            }
            if (beginPayTime != null)
            {
                entitySql += " and c.PayTime>=@beginPayTime";
                paraList.Add(new ObjectParameter("beginPayTime",beginPayTime));
            }
            if (endPayTime != null)
            {
                entitySql += " and c.PayTime<=@endPayTime";
                paraList.Add(new ObjectParameter("endPayTime",endPayTime));
            }
            // The ordering is added in LINQ on top of the Entity SQL query, so the newest PayTime
            // comes first; nothing runs until ToList.
            IQueryable<MemberPayInfo> data = DataContext.CreateQuery<MemberPayInfo>(entitySql, paraList.ToArray()).OrderByDescending(p => p.PayTime);
            return data.ToList();
        }
        /// <summary>
        /// 获得会员充值记录(分页)
        /// </summary>
        /// <param name="memberId">会员Id</param>
        /// <param name="memberPhone">会员税号</param>
        /// <param name="paySN">订单编号</param>
        /// <param name="payState">充值状态</param>
        /// <param name="beginPayTime">开始充值时间</param>
        /// <param name="endPayTime">结束充值时间</param>
        /// <returns></returns>
        public List<MemberPayInfo> Search(long? memberId, string memberPhone, string paySN, int? payState, DateTime? beginPayTime, DateTime? endPayTime, int pageIndex, int pageSize, out int totalCount,string payModel,int? payTerminal)
        {
            // Same query building as the first overload, plus an optional MemberId filter and
            // paging.
            string entitySql = "Select value c from CarNotice_DBEntities.MemberPayInfo as c where 1=1 ";
            List<ObjectParameter> paraList = new List<ObjectParameter>();

            if (!string.IsNullOrEmpty(memberPhone))
            {
                entitySql += " and c.MemberInfo.MemberPhone like '%'+@memberPhone+'%' ";
                paraList.Add(new ObjectParameter("memberPhone", memberPhone));
            }
            if (!string.IsNullOrEmpty(payModel))
            {
                entitySql += " and c.PayMode=@payModel";
                paraList.Add(new ObjectParameter("payModel", payModel));
            }
            if (payTerminal != null)
            {
                entitySql += " and c.PayTerminal=@PayTerminal";
                paraList.Add(new ObjectParameter("PayTerminal", payTerminal));
            }
            if (!string.IsNullOrEmpty(paySN))
            {
                entitySql += " and c.PaySN=@paySN";
                paraList.Add(new ObjectParameter("paySN", paySN));
            }
            if (memberId != null)
            {
                entitySql += " and c.MemberId=@memberId";
                paraList.Add(new ObjectParameter("memberId", memberId));
            }
            if (payState != null)
            {
                entitySql += " and c.PayState=@payState";
                paraList.Add(new ObjectParameter("payState", payState));
            }
            if (beginPayTime != null)
            {
                entitySql += " and c.PayTime>=@beginPayTime";
                paraList.Add(new ObjectParameter("beginPayTime", beginPayTime));
            }
            if (endPayTime != null)
            {
                entitySql += " and c.PayTime<=@endPayTime";
                paraList.Add(new ObjectParameter("endPayTime", endPayTime));
            }
            // Ordering comes before Skip because LINQ to Entities only accepts Skip on a sorted
            // query.
            IQueryable<MemberPayInfo> data = DataContext.CreateQuery<MemberPayInfo>(entitySql, paraList.ToArray()).OrderByDescending(p => p.PayTime);
            // totalCount is the number of rows matching the filters before paging, so the caller
            // can work out the page count.
            totalCount = data.Count();
            // pageIndex is zero-based: pageIndex 2 with pageSize 20 skips 40 rows and returns at
            // most 20.
            data = data.Skip(pageIndex * pageSize).Take(pageSize);
            return data.ToList();

        }

        /// <summary>
        /// 获得会员充值记录(不对外部可以看到金额的地方显示)
        /// </summary>
        /// <param name="memberId">会员Id</param>
        /// <param name="memberPhone">会员税号</param>
        /// <param name="paySN">订单编号</param>
        /// <param name="payState">充值状态</param>
        /// <param name="beginPayTime">开始充值时间</param>
        /// <param name="endPayTime">结束充值时间</param>
        /// <returns></returns>
        public List<MemberPayInfo> Search(long? memberId, string memberPhone, string paySN, int? payState, DateTime? beginPayTime, DateTime? endPayTime, string payModel, int? payTerminal)
        {
            // Unpaged form of the overload above, with the same filters including MemberId,
            // returning every match newest first.
            string entitySql = "Select value c from CarNotice_DBEntities.MemberPayInfo as c where 1=1 ";
            List<ObjectParameter> paraList = new List<ObjectParameter>();

            if (!string.IsNullOrEmpty(memberPhone))
            {
                entitySql += " and c.MemberInfo.MemberPhone like '%'+@memberPhone+'%' ";
                paraList.Add(new ObjectParameter("memberPhone", memberPhone));
            }
            if (!string.IsNullOrEmpty(payModel))
            {
                entitySql += " and c.PayMode=@payModel";
                paraList.Add(new ObjectParameter("payModel", payModel));
            }
            if (payTerminal != null)
            {
                entitySql += " and c.PayTerminal=@PayTerminal";
                paraList.Add(new ObjectParameter("PayTerminal", payTerminal));
            }
            if (!string.IsNullOrEmpty(paySN))
            {
                entitySql += " and c.PaySN=@paySN";
                paraList.Add(new ObjectParameter("paySN", paySN));
            }
            if (memberId != null)
            {
                entitySql += " and c.MemberId=@memberId";
                paraList.Add(new ObjectParameter("memberId", memberId));
            }
            if (payState != null)
            {
                entitySql += " and c.PayState=@payState";
                paraList.Add(new ObjectParameter("payState", payState));
            }
            if (beginPayTime != null)
            {
                entitySql += " and c.PayTime>=@beginPayTime";
                paraList.Add(new ObjectParameter("beginPayTime", beginPayTime));
            }
            if (endPayTime != null)
            {
                entitySql += " and c.PayTime<=@endPayTime";
                paraList.Add(new ObjectParameter("endPayTime", endPayTime));
            }
            IQueryable<MemberPayInfo> data = DataContext.CreateQuery<MemberPayInfo>(entitySql, paraList.ToArray()).OrderByDescending(p => p.PayTime);
            return data.ToList();
        }
        /// <summary>
        /// 增加微信充值记录
        /// </summary>
        /// <param name="memberId">用户Id</param>
        /// <param name="vipConfigId">会员配置Id</param>
        /// <param name="paySN">订单编号【输出参数】</param>
        /// <param name="money">充值金额【输出参数】</param>
        public void Add_WeiXin(long memberId,long vipConfigId,ref string paySN,ref decimal money)
        {
            // Uses a new CarNotice_DBEntities instead of the shared DataContext, so this insert is
            // saved on its own and the new row is not tracked by DataContext.
            CarNotice_DBEntities db_context = new CarNotice_DBEntities();
            // Single throws if no VipConfig, or more than one, has this id.
            VipConfig vipConfig = db_context.VipConfig.Single(p => p.VipConfigId == vipConfigId);
            // Maps the config's VipConfigType to the matching MemberPayType; any other type leaves
            // payType at 0.
            int payType = 0;
            if (vipConfig.Type == (int)VipConfigType.包年)
                payType = (int)MemberPayType.包年;
            if (vipConfig.Type == (int)VipConfigType.半年)
                payType = (int)MemberPayType.半年;
            if (vipConfig.Type == (int)VipConfigType.按月)
                payType = (int)MemberPayType.按月;
            MemberPayInfo model = new MemberPayInfo();
            model.MemberId = memberId;
            // This PaySN uses only month through second (MMddHHmmss, 10 digits) before the member
            // id, unlike Add, which starts with the full year.
            model.PaySN = DateTime.Now.ToString("MMddHHmmss") + memberId.ToString();
            // PayTime comes from BizGetDateTime.GetServerDataTimeNow, while PaySN above uses local
            // DateTime.Now.
            model.PayTime = new BizGetDateTime().GetServerDataTimeNow();
            model.PayMoney = vipConfig.VipMoney;
            // The row starts as MemberPayState.未缴纳 with remark "等待支付", and the amount is the
            // config's VipMoney.
            model.PayState = (int)MemberPayState.未缴纳;
            model.PayType = (int)payType;
            model.Remark = "等待支付";
            model.PayMode = "微信";
            db_context.MemberPayInfo.AddObject(model);
            db_context.SaveChanges();
            // The ref values are read from the saved model, so the caller gets exactly the PaySN
            // and amount that were stored.
            paySN = model.PaySN;
            money = model.PayMoney;
        }


        /// <summary>
        /// 增加微信充值记录(软件缴费)
        /// </summary>
        /// <param name="memberId">用户Id</param>
        /// <param name="softFeeId">软件缴费配置Id</param>
        /// <param name="paySN">订单编号【输出参数】</param>
        /// <param name="money">充值金额【输出参数】</param>
        public void Add_WeiXin_Soft(long memberId, long softFeeId, ref string paySN, ref decimal money)
        {
            // Same steps as Add_WeiXin, except that the amount comes from a SoftFeeInfo row and
            // the type is always MemberPayType.软件缴费; Single throws if the id matches no row or
            // several.
            CarNotice_DBEntities db_context = new CarNotice_DBEntities();
            SoftFeeInfo softInfo = db_context.SoftFeeInfo.Single(p => p.SoftFeeId == softFeeId);
            int payType = 0;
            payType = (int)MemberPayType.软件缴费;
            MemberPayInfo model = new MemberPayInfo();
            model.MemberId = memberId;
            model.PaySN = DateTime.Now.ToString("MMddHHmmss") + memberId.ToString();
            model.PayTime = new BizGetDateTime().GetServerDataTimeNow();
            model.PayMoney = softInfo.Money;
            model.PayState = (int)MemberPayState.未缴纳;
            model.PayType = (int)payType;
            model.Remark = "等待支付";
            model.PayMode = "微信";
            db_context.MemberPayInfo.AddObject(model);
            db_context.SaveChanges();
            paySN = model.PaySN;
            money = model.PayMoney;
        }



        #region 微信支付流程

        /// <summary>
        /// 调用微信服务器获得返回消息
        /// </summary>
        /// <param name="xmlMessage"></param>
        /// <returns></returns>
        public string SendErweima_Weixin(string xmlMessage)
        {
            // The target URL is read from the connectionStrings entry WeiXinPayRequestUrl; the XML
            // is posted there through Helper.PostWebRequest and its string result is returned as
            // is.
            return Helper.PostWebRequest(ConfigurationManager.ConnectionStrings["WeiXinPayRequestUrl"].ConnectionString, xmlMessage);
        }

        /// <summary>
        /// 拼接XML字符串（获得请求字符串）
        /// </summary>
        public string StitchingXmlMessage(string body, decimal price, string orderId, string vipTypeId,string notify_url)
        {

            // Appid, Mch_id, Spbill_create_ip and Trade_type are read from WeiXinData as it is
            // constructed; only the amount, order number, nonce and attach are set here.
            WeiXinData wxData = new WeiXinData();
            // Convert.ToInt32 rounds the decimal to a whole number, with halves going to the even
            // neighbour: 12.5 becomes 12 and 13.5 becomes 14.
            wxData.Total_fee = Convert.ToInt32(price).ToString();
            wxData.Out_trade_no = orderId;
            // A new GUID without hyphens gives a 32-character hexadecimal nonce for each request.
            wxData.Nonce_str = Guid.NewGuid().ToString().Replace("-","");
            wxData.Attach = vipTypeId;
            // The fields go into a SortedDictionary so that Sign sees them in key order; each
            // value signed here is written with the same text into the XML below.
            SortedDictionary<string, object> map = new SortedDictionary<string, object>();
            map.Add("appid", wxData.Appid);
            map.Add("attach", wxData.Attach);
            map.Add("body", body);
            map.Add("mch_id", wxData.Mch_id);
            map.Add("notify_url", notify_url);
            map.Add("out_trade_no", wxData.Out_trade_no);
            map.Add("spbill_create_ip", wxData.Spbill_create_ip);
            map.Add("total_fee", wxData.Total_fee);
            map.Add("nonce_str", wxData.Nonce_str);
            map.Add("trade_type", wxData.Trade_type);
            wxData.Sign = Sign(map);

            // The XML repeats the signed fields as given, and sign is appended last, after it has
            // been computed over all the others.
            StringBuilder xmlStr = new StringBuilder();
            xmlStr.Append("<xml>");
            xmlStr.Append("<appid>" + wxData.Appid + "</appid>");
            xmlStr.Append("<attach>" + wxData.Attach + "</attach>");
            xmlStr.Append("<body>" + body + "</body>");
            xmlStr.Append("<mch_id>" + wxData.Mch_id + "</mch_id>");
            xmlStr.Append("<notify_url>" + notify_url + "</notify_url>");
            xmlStr.Append("<out_trade_no>" + wxData.Out_trade_no + "</out_trade_no>");
            xmlStr.Append("<spbill_create_ip>" + wxData.Spbill_create_ip + "</spbill_create_ip>");
            xmlStr.Append("<total_fee>" + wxData.Total_fee + "</total_fee>");
            xmlStr.Append("<nonce_str>" + wxData.Nonce_str + "</nonce_str>");
            xmlStr.Append("<trade_type>" + wxData.Trade_type + "</trade_type>");
            xmlStr.Append("<sign>" + wxData.Sign + "</sign>");
            xmlStr.Append("</xml>");


            return xmlStr.ToString();

        }

        /// <summary>
        /// 获得签名
        /// </summary>
        /// <param name="map"></param>
        /// <returns></returns>
        public string Sign(SortedDictionary<string, object> map)
        {
            // Joins the entries as key=value pairs separated by '&' in the dictionary's key order,
            // e.g. appid=A&attach=B&body=C and so on.
            string buff = "";
            foreach (KeyValuePair<string, object> kv in map)
            {
                buff += kv.Key + "=" + kv.Value + "&";
            }
            // Trim drops the trailing '&' left by the loop; the key from WeiXinData is then
            // appended as a final key= pair, outside the sorted order.
            buff = buff.Trim('&');
            buff = buff + "&key=" + new WeiXinData().Key;

            MD5 md5 = MD5.Create();//实例化一个md5对像
            // 加密后是一个字节类型的数组，这里要注意编码UTF8/Unicode等的选择　
            byte[] md5result = md5.ComputeHash(Encoding.UTF8.GetBytes(buff));

            StringBuilder sBuilder = new StringBuilder();
            // 通过使用循环，将字节类型的数组转换为字符串，此字符串是常规字符格式化所得
            foreach (byte item in md5result)
            {
                sBuilder.Append(item.ToString("x2"));
            }
            // MD5 yields 16 bytes, each written as two lowercase hex digits, so the signature is
            // 32 characters, uppercased at the end.
            return sBuilder.ToString().ToUpper();
        }


        /// <summary>
        /// 获得二维码显示内容
        /// </summary>
        /// <param name="responesMessage">调用微信服务器之后返回字符串</param>
        /// <returns></returns>
        public string GetEwmContent(string responesMessage)
        {
            XmlDocument xDoc = new XmlDocument();
            // With XmlResolver set to null, the parser does not load external resources that the
            // reply refers to while it is parsed.
            xDoc.XmlResolver = null;
            xDoc.LoadXml(responesMessage);
            // Returns the text of the code_url element under the root xml element; if the reply
            // has no such element, SelectSingleNode returns null and reading InnerText throws.
            return xDoc.SelectSingleNode("xml/code_url").InnerText;
        }

        #endregion


        /// <summary>
        /// Sets PayState of one row found by PayId and saves on the shared DataContext; Single
        /// throws if no row, or more than one, has that id.
        /// </summary>
        public void EditState(long payId,int state)
        {
            MemberPayInfo model = DataContext.MemberPayInfo.Single(p => p.PayId == payId);
            model.PayState = state;
            DataContext.SaveChanges();
        }
    }
}

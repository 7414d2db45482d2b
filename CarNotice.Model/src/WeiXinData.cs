/*
 * Holds the data for a WeChat payment order of the app type: WeiXinData's constructor sets fixed
 * merchant values and reads both notify URLs and the client IP from configuration, while Attach,
 * Out_trade_no, Nonce_str, Sign and Total_fee stay null until callers set them; VipTrialDay
 * carries three optional trial dates.
 */
using System;
using System.Configuration;
namespace CarNotice.Model
{
    [Serializable]
    public class VipTrialDay
    {
        public DateTime? TrialDayModification { get; set; }
        public DateTime? TrialDayChassis { get; set; }
        public DateTime? TrialDayCar { get; set; }
    }
    public class WeiXinData
    {
        public string Appid;
        public string Attach { get; set; }
        public string Body;
        public string Mch_id;
        public string Notify_url;
        public string Notify_url2;
        public string Out_trade_no { get; set; }
        public string Nonce_str { get; set; }
        public string Sign { get; set; }
        public string Spbill_create_ip;
        public string Total_fee { get; set; }
        public string Trade_type;

        public string Key;
        public WeiXinData()
        {
            this.Appid = "YOUR_WECHAT_APP_ID";
            this.Body = "VIP会员服务";
            this.Mch_id = "YOUR_MERCHANT_ID";
            // These values come from the connectionStrings section; if a name is missing, the
            // indexer returns null and construction throws a NullReferenceException.
            this.Notify_url = ConfigurationManager.ConnectionStrings["wxpay_notify_url"].ConnectionString;
            this.Notify_url2 = ConfigurationManager.ConnectionStrings["WXPAY_REPORTCARD_NOTIFY"].ConnectionString;
            this.Spbill_create_ip = ConfigurationManager.ConnectionStrings["spbill_create_ip"].ConnectionString;
            this.Trade_type = "APP";
            this.Key = "YOUR_API_KEY";
        }
    }
}

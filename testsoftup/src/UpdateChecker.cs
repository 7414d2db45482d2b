/*
 * Fetches a pipe-separated reply from an update endpoint and stores its first six fields as
 * software version, data version, software URL, data URL, a notice text and a registration date.
 * The getters then return these fields. Until testup runs, the getters return the initial
 * defaults.
 */
using System;
using System.Text;
namespace testsoftup
{
    public class UpdateChecker
    {
        string softver = "0";
        string dataver = "0";
        string softurl = "";
        string dataurl = "";
        string text = "";
        string regdate = "";
        public void testup(string url, int receiveTimeout = 0, int sendTimeout = 0)
        {
            if (url == string.Empty) url = "http://www.updates.example/index.php?m=cars_type&c=softreg&a=getreginfo4";
            string result = "";
            if (receiveTimeout == 0) receiveTimeout = 1000;
            if (sendTimeout == 0) sendTimeout = 1000;
            string[] arr;
            try
            {
                result = WebToolkit.Get(url, Encoding.Default, receiveTimeout, sendTimeout);
            }
            catch (Exception e)
            {
                // On failure the exception message is placed in the fifth field. Splitting
                // "||||msg||" gives empty first four fields, the message as the notice text and an
                // empty date, so the versions become empty rather than staying "0".
                result = "||||" + e.Message + "||";
            }
            arr = result.Split('|');
            // Each field is assigned only when the reply has that many parts, so a short reply
            // leaves the later fields at their previous values.
            if (arr.Length >= 1) { softver = arr[0]; };
            if (arr.Length >= 2) { dataver = arr[1]; };
            if (arr.Length >= 3) { softurl = arr[2]; };
            if (arr.Length >= 4) { dataurl = arr[3]; };
            if (arr.Length >= 5) { text = arr[4]; };
            if (arr.Length >= 6) { regdate = arr[5]; };
        }
        public string getsoftver() { return softver; }
        public string getdataver() { return dataver; }
        public string getsofturl() { return softurl; }
        public string getdataurl() { return dataurl; }
        public string getTishi() { return text; }
        public string getRegdate() { return regdate; }
    }
}

using Newtonsoft.Json.Linq;

namespace RenviNor.Core
{
    /// <summary>
    /// The invoicing platform's API at TSettings.BillApiUrl.
    /// </summary>
    public static class TBill_Service
    {
        /// <summary>
        /// True when the platform accepts the ApiKey and ApiData; ret is the platform's message,
        /// or why no answer came.
        /// </summary>
        public static bool Login_Bill(string apiKey, string apiData, out string ret)
        {
            TSettings s = new TSettings();
            s.Read_Settings();
            TUrl url = new TUrl(s.BillApiUrl);
            url.addParam("ApiKey", apiKey);
            url.addParam("ApiData", apiData);
            JObject reply = TUtils.PostJson<JObject>(url, out ret);
            if (reply == null) { return false; }
            ret = (string)reply["Message"];
            return (bool?)reply["Status"] == true;
        }
    }
}

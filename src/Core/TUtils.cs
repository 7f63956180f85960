using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using Microsoft.Win32;
using Newtonsoft.Json;

namespace RenviNor.Core
{
    public static class TUtils
    {
        /// <summary>
        /// The folder the bills are stored in, HKEY_CURRENT_USER\Software\Bills\Bills_Dir; "" when
        /// there is none.
        /// </summary>
        public static string ReadRegisteryBillDir()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(TSettings.KeyPath))
            {
                return key == null ? "" : (key.GetValue("Bills_Dir") ?? "").ToString();
            }
        }

        public static bool CheckInternetConnection()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }

        /// <summary>
        /// The whole number in text, else def.
        /// </summary>
        public static int Val(string text, int def)
        {
            int value;
            return int.TryParse(text, out value) ? value : def;
        }

        /// <summary>
        /// Posts the request's parameters as a form to its Url and reads the JSON reply; null
        /// when no reply came or it can't be read, with the reason in error.
        /// </summary>
        internal static T PostJson<T>(TUrl url, out string error) where T : class
        {
            error = "";
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                    return JsonConvert.DeserializeObject<T>(client.UploadString(url.Url, url.AsPostRequest()));
                }
            }
            catch (WebException ex) { error = ex.Message; }
            catch (JsonException ex) { error = ex.Message; }
            finally { url.Dispose(); }
            return null;
        }
    }
}

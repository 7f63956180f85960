/*
 * Builds one form request to the SMS gateway for each of three actions, posts it and turns the
 * JSON reply into a typed result. Request reads the stored settings again on every call, so a
 * changed SMSApiUrl takes effect on the next call. Call discards the error text that
 * TUtils.PostJson reports, so a caller can only tell that no answer came.
 */
namespace RenviNor.Core
{
    /// <summary>
    /// The SMS gateway at TSettings.SMSApiUrl. Each call returns null when the gateway can't be
    /// reached or its reply can't be read.
    /// </summary>
    public static class TSMS_Service
    {
        public static TJson_SMS_Login Login_SMS(string user, string password)
        {
            return Call<TJson_SMS_Login>(Request("login", user, password));
        }

        public static TJson_User_Senders Read_Senders(string user, string password)
        {
            return Call<TJson_User_Senders>(Request("senders", user, password));
        }

        public static TJson_SendSMS Send_SMS(string user, string password, string sender, string number, string message)
        {
            TUrl url = Request("send", user, password);
            url.addParam("sender", sender);
            url.addParam("number", number);
            url.addParam("message", message);
            return Call<TJson_SendSMS>(url);
        }

        private static TUrl Request(string action, string user, string password)
        {
            TSettings s = new TSettings();
            s.Read_Settings();
            TUrl url = new TUrl(s.SMSApiUrl + action);
            url.addParam("user", user);
            url.addParam("password", password);
            return url;
        }

        private static T Call<T>(TUrl url) where T : class
        {
            // The reason is dropped here, so an unreachable gateway and an unreadable reply both
            // reach the caller as the same null.
            string error;
            return TUtils.PostJson<T>(url, out error);
        }
    }
}

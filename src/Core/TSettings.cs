using System;
using System.Reflection;
using Microsoft.Win32;

namespace RenviNor.Core
{
    /// <summary>
    /// The program's settings, one registry value each under HKEY_CURRENT_USER\Software\Bills.
    /// A value that is absent keeps the default given here.
    /// </summary>
    public class TSettings
    {
        public const string KeyPath = @"Software\Bills";

        public string CompanyName { get; set; } = "";
        public bool AutoSendBillViaSMS { get; set; }
        public bool AutoSendBillViaMail { get; set; }

        public string SMSUser { get; set; } = "";
        public string SMSPass { get; set; } = "";
        public string SMSSender { get; set; } = "";
        public bool SMSActive { get; set; }
        /// <summary>
        /// The SMS gateway; by default the stand-in from stubs/ on this machine.
        /// </summary>
        public string SMSApiUrl { get; set; } = "http://127.0.0.1:18089/sms/";

        public string MailAccount { get; set; } = "";
        public string MailPass { get; set; } = "";
        public string MailFromName { get; set; } = "";
        public string MailServer { get; set; } = "";
        public int MailPort { get; set; } = 25;
        public bool MailUseSSL { get; set; }
        public bool MailActive { get; set; }

        public string BillApiKey { get; set; } = "";
        public string BillApiData { get; set; } = "";
        /// <summary>
        /// The invoicing platform's login; by default the stand-in from stubs/ on this machine.
        /// </summary>
        public string BillApiUrl { get; set; } = "http://127.0.0.1:18089/bill/login";
        public string BillCheckBillsUrl { get; set; } = "";
        public bool BillWebServer { get; set; }
        public string BillWebPort { get; set; } = "18088";
        public bool BillActive { get; set; }

        public void Read_Settings()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                foreach (PropertyInfo p in GetType().GetProperties())
                {
                    object value = key.GetValue(p.Name);
                    if (value != null) { p.SetValue(this, Convert.ChangeType(value, p.PropertyType)); }
                }
            }
        }

        public void Save_Settings()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                foreach (PropertyInfo p in GetType().GetProperties())
                {
                    key.SetValue(p.Name, p.GetValue(this).ToString());
                }
            }
        }
    }
}

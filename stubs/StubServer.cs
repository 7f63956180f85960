// STAND-IN: this program stands in for the SMS gateway and the invoicing platform's API, the two
// outside servers the settings dialog talks to, which can't be had here. It listens on 127.0.0.1
// and keeps its accounts in accounts.json beside it; balances are kept in memory only.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using Newtonsoft.Json;

namespace RenviNor.Stubs
{
    public class TStubAccounts
    {
        public List<TStubSMSAccount> SMS = new List<TStubSMSAccount>();
        public TStubBillAccount Bill = new TStubBillAccount();
    }

    public class TStubSMSAccount
    {
        public string User;
        public string Password;
        public int Balance;
        public List<string> Senders = new List<string>();
    }

    public class TStubBillAccount
    {
        public string ApiKey;
        public string ApiData;
    }

    public class StubServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly TStubAccounts accounts;

        /// <summary>
        /// Starts answering at prefix (such as "http://127.0.0.1:18089/") with the accounts of
        /// dataFile.
        /// </summary>
        public StubServer(string prefix, string dataFile)
        {
            accounts = JsonConvert.DeserializeObject<TStubAccounts>(File.ReadAllText(dataFile));
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:18089/";
            new StubServer(prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.json"));
            Console.WriteLine("SMS gateway and invoicing platform stand-in listening at " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                object reply;
                lock (accounts) { reply = Answer(context.Request.Url.AbsolutePath, HttpUtility.ParseQueryString(body)); }
                byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reply));
                context.Response.StatusCode = reply == null ? 404 : 200;
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private object Answer(string path, NameValueCollection form)
        {
            if (path == "/bill/login")
            {
                bool ok = form["ApiKey"] == accounts.Bill.ApiKey && form["ApiData"] == accounts.Bill.ApiData;
                return new { Status = ok, Message = ok ? "تم تسجيل الدخول" : "مفتاح الحساب أو مفتاح الدوال غير صحيح" };
            }
            if (!path.StartsWith("/sms/")) { return null; }
            TStubSMSAccount account = accounts.SMS.FirstOrDefault(a => a.User == form["user"]);
            if (account == null) { return Refuse(1, "إسم المستخدم غير معروف"); }
            if (account.Password != form["password"]) { return Refuse(2, "كلمة المرور غير صحيحة"); }
            switch (path)
            {
                case "/sms/login":
                    return new { Status = true, Data = new[] { new { Balance = account.Balance } } };
                case "/sms/senders":
                    return new { Status = true, Data = new[] { new { Senders = account.Senders.Select(s => new { Sender = s }) } } };
                case "/sms/send":
                    if (!account.Senders.Contains(form["sender"])) { return Refuse(3, "إسم المرسل غير مسموح لهذا الحساب"); }
                    if (string.IsNullOrWhiteSpace(form["number"])) { return Refuse(4, "رقم الجوال فارغ"); }
                    if (account.Balance < 1) { return Refuse(5, "الرصيد لا يكفي"); }
                    account.Balance--;
                    Console.WriteLine("SMS to {0} from {1}: {2}", form["number"], form["sender"], form["message"]);
                    return new { Status = true };
            }
            return null;
        }

        private static object Refuse(int errorId, string errorMessage)
        {
            return new { Status = false, ErrorId = errorId, ErrorMessage = errorMessage };
        }
    }
}

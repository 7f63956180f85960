/*
 * Runs each service against a real endpoint. The SMS and bill tests call TestSettings.Reset first
 * and then expect the demo accounts' answers. The "no server" tests save a URL at a port from
 * TestSettings.FreePort, where no server is expected, and the services pick it up because they
 * read the settings on every call. The mail test starts a Python aiosmtpd server that writes what
 * it receives into a Maildir in a temporary folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using RenviNor.Core;
using Xunit;

namespace RenviNor.Tests
{
    public class SMSServiceTests
    {
        [Fact]
        public void TestMessageReachesTheGatewayAsTyped()
        {
            TestSettings.Reset();
            // The message text shows up only in the gateway's "SMS to" line, which the assertion
            // below expects in this process's console output. Console.Out is therefore swapped for
            // a writer and restored in finally, even when the send fails.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // The "&" and "%" check the form encoding: an unescaped "&" would cut the value
                // short, and a bare "%" would begin an escape.
                Assert.True(TSMS_Service.Send_SMS("demo", "demo123", "MyShop", "0599000000", "رسالة تجريبية & 100%").Status);
            }
            finally { Console.SetOut(console); }
            Assert.Contains("SMS to 0599000000 from MyShop: رسالة تجريبية & 100%", output.ToString());
        }

        [Fact]
        public void GatewayRefusals()
        {
            TestSettings.Reset();
            // A wrong password still gets a reply, with Status false and an ErrorMessage, so the
            // result is not null. Only an unreachable gateway gives null.
            TJson_SMS_Login login = TSMS_Service.Login_SMS("demo", "wrong");
            Assert.False(login.Status);
            Assert.Equal("كلمة المرور غير صحيحة", login.ErrorMessage);
            // "Other" is not an allowed sender for the demo account. The gateway checks the sender
            // before the number and the balance, so this is the refusal that comes back.
            TJson_SendSMS sent = TSMS_Service.Send_SMS("demo", "demo123", "Other", "0599000000", "x");
            Assert.False(sent.Status);
            Assert.Equal("إسم المرسل غير مسموح لهذا الحساب", sent.ErrorMessage);
        }

        [Fact]
        public void NoGatewayGivesNull()
        {
            TSettings s = TestSettings.Reset();
            s.SMSApiUrl = String.Format("http://127.0.0.1:{0}/sms/", TestSettings.FreePort());
            s.Save_Settings();
            Assert.Null(TSMS_Service.Login_SMS("demo", "demo123"));
        }
    }

    public class BillServiceTests
    {
        [Fact]
        public void PlatformAcceptsOnlyItsPair()
        {
            TestSettings.Reset();
            string ret;
            Assert.True(TBill_Service.Login_Bill("demo-api-key", "demo-api-data", out ret));
            // A wrong ApiData alone is refused, and ret then holds the platform's own message
            // rather than a transport error.
            Assert.False(TBill_Service.Login_Bill("demo-api-key", "wrong", out ret));
            Assert.Equal("مفتاح الحساب أو مفتاح الدوال غير صحيح", ret);
        }

        [Fact]
        public void NoPlatformGivesFalseAndWhy()
        {
            TSettings s = TestSettings.Reset();
            s.BillApiUrl = String.Format("http://127.0.0.1:{0}/bill/login", TestSettings.FreePort());
            s.Save_Settings();
            string ret;
            Assert.False(TBill_Service.Login_Bill("demo-api-key", "demo-api-data", out ret));
            // With nothing listening, ret carries the WebException's message instead of a platform
            // message.
            Assert.NotEmpty(ret);
        }
    }

    public class MailServiceTests
    {
        [Fact]
        public void MailReachesTheServerInsideTheTemplate()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // tmp, new and cur make up the Maildir layout that the Mailbox handler writes into.
            // Delivered mail lands in new.
            foreach (string sub in new[] { "tmp", "new", "cur" }) { Directory.CreateDirectory(Path.Combine(dir, sub)); }
            int port = TestSettings.FreePort();
            using (Process smtp = Process.Start("/usr/bin/python3",
                String.Format("-m aiosmtpd -n -l 127.0.0.1:{0} -c aiosmtpd.handlers.Mailbox {1}", port, dir)))
            {
                try
                {
                    string ret = "";
                    bool ok = false;
                    // Tries up to 50 times at 100 ms intervals, about 5 seconds in all, because
                    // the server process may not be listening yet. ret keeps the last failure for
                    // the assertion message.
                    for (int i = 0; i < 50 && !ok; i++)
                    {
                        Thread.Sleep(100);
                        ok = TMail_Service.Send_Mail("shop@example.com", "pw", "127.0.0.1", port, false, "client@example.com",
                                                     "Settings check", "Test body", "<p>{BODY}</p>", out ret);
                    }
                    Assert.True(ok, ret);
                    // Single requires exactly one delivered mail, and the loop stops at the first
                    // success, so no duplicate is expected.
                    string mail = File.ReadAllText(Directory.GetFiles(Path.Combine(dir, "new")).Single());
                    Assert.Contains("To: client@example.com", mail);
                    Assert.Contains("Subject: Settings check", mail);
                    // The body replaced {BODY} inside the template "<p>{BODY}</p>".
                    Assert.Contains("<p>Test body</p>", mail);
                }
                finally { smtp.Kill(); }
            }
        }

        [Fact]
        public void NoServerGivesFalseAndWhy()
        {
            string ret;
            Assert.False(TMail_Service.Send_Mail("shop@example.com", "pw", "127.0.0.1", TestSettings.FreePort(), false,
                                                 "client@example.com", "s", "b", "{BODY}", out ret));
            // On failure Send_Mail's message names the server and port it tried.
            Assert.Contains("127.0.0.1", ret);
        }
    }
}

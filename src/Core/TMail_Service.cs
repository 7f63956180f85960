using System;
using System.Net;
using System.Net.Mail;

namespace RenviNor.Core
{
    public static class TMail_Service
    {
        /// <summary>
        /// The place in the mail template where the message text goes.
        /// </summary>
        public const string BodyPlace = "{BODY}";

        /// <summary>
        /// Sends an HTML mail from account to "to": the template with body in its place. True when
        /// the server took it; ret reports what was sent, or why it failed.
        /// </summary>
        public static bool Send_Mail(string account, string password, string server, int port, bool useSSL,
                                     string to, string subject, string body, string template, out string ret)
        {
            try
            {
                using (MailMessage message = new MailMessage(account, to, subject, template.Replace(BodyPlace, body)))
                using (SmtpClient client = new SmtpClient(server, port))
                {
                    message.IsBodyHtml = true;
                    client.EnableSsl = useSSL;
                    client.Credentials = new NetworkCredential(account, password);
                    client.Send(message);
                }
                ret = String.Format("تم إرسال \"{0}\" من {1} إلى {2} عبر {3}:{4}", subject, account, to, server, port);
                return true;
            }
            catch (Exception ex)
            {
                ret = String.Format("تعذر الإرسال عبر {0}:{1} : {2}", server, port, ex.Message);
                return false;
            }
        }
    }
}

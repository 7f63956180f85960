/*
 * Classes shaped after JSON replies. The senders and login replies carry Status, ErrorId,
 * ErrorMessage and a Data list, while the send reply has only the first three.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RenviNor.Core
{
       #region USER SENDERS / LOGIN

        public class TJson_User_Senders
        {
            public bool Status { get; set; }
            public int ErrorId { get; set; }
            public string ErrorMessage { get; set; }
            /// <summary>
            /// Starts as an empty list, so a reply that omits Data leaves it empty instead of null.
            /// </summary>
            public List<TJson_Sender_Data> Data = new List<TJson_Sender_Data>();
        }

        public class TJson_SMS_Login
        {
            public bool Status { get; set; }
            public int ErrorId { get; set; }
            public string ErrorMessage { get; set; }
            public List<TJson_SMS_Login_Info> Data = new List<TJson_SMS_Login_Info>();
        }
        
        public class TJson_Sender_Data
        {
            /// <summary>
            /// Each Data entry holds its own list of sender names, so reading them takes two levels
            /// of lists.
            /// </summary>
            public List<TJson_Sender_Item> Senders = new List<TJson_Sender_Item>();
        }

        public class TJson_Sender_Item
        {
            public string Sender { get; set; }
        }

        public class TJson_SMS_Login_Info
        {
            public int Balance { get; set; }
        }

        #endregion USER SENDERS / LOGIN

        #region SEND SMS

        public class TJson_SendSMS
        {
            public bool Status { get; set; }
            public int ErrorId { get; set; }
            public string ErrorMessage { get; set; }
        }

        #endregion SEND SMS
}

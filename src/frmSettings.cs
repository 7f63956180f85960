/*
 * Loads the stored settings into the dialog's controls when it opens. It then lets the user check
 * the SMS, mail and bill-service accounts against their services through TSMS_Service,
 * TMail_Service and TBill_Service. Each check records its outcome in the public smsActive,
 * mailActive or billActive flag, which the code that opened the dialog can read afterwards.
 * Prompts for a phone number, an address, a port or a folder go through a modal TInputBox. Sending
 * a test SMS only works after an account check in btnConnectSMS_Click has succeeded in the same
 * session.
 */
using System;
using System.Net.NetworkInformation;
using System.Security.Permissions;
using System.Windows.Forms;
using RenviNor.Core;
using RenviNor.Forms;

namespace RenviNor
{
    public partial class frmSettings : Form
    {
        /// <summary>
        /// Set to true only by a successful login in btnConnectSMS_Click, and checked by
        /// btnTestSMS_Click before it sends anything.
        /// </summary>
        bool smsAuthintecated = false;
        /// <summary>
        /// Remembers the last test address entered in btnCheckMail_Click, so the next prompt opens
        /// with it filled in.
        /// </summary>
        string mail = "";
        public Int32 Id { get; set; }
        public Boolean smsActive { get; set; }
        public Boolean mailActive { get; set; }
        public Boolean billActive { get; set; }
        public frmSettings()
        {
            // The three flags are reset after InitializeComponent; frmSettings_Load then
            // overwrites them with the stored values.
            Id = 1;
            InitializeComponent();
            smsActive = false;
            mailActive = false;
            billActive = false;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Opens the link in the shell's default handler through Process.Start.
        /// </summary>
        private void lnkCreateAccount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            String url = "https://www.mtcsms.com";
            System.Diagnostics.Process.Start(url);
        }

        private void lnkCreateBillAccount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            String url = "https://www.bill.ps/signup.php";
            System.Diagnostics.Process.Start(url);
        }

        private void lnkBillApiKey_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FrmBillApiKey frmbillapiky = new FrmBillApiKey();
            frmbillapiky.ShowDialog();
            frmbillapiky.Dispose();

        }

        /// <summary>
        /// Reads the stored bill directory from the registry and offers it for editing in an input
        /// box.
        /// </summary>
        private void chkJSONProvider_CheckedChanged(object sender, EventArgs e)
        {
            string dir = TUtils.ReadRegisteryBillDir();
            TInputBox tinput = new TInputBox("مسار تخزين الفواتير",dir);
            DialogResult result = tinput.ShowDialog();
        }

        /// <summary>
        /// Both trimmed credentials must be non-empty before the service is called; a blank one
        /// clears smsActive. smsActive becomes true only when the login and the sender lookup both
        /// succeed. A login that works but whose sender lookup fails leaves smsAuthintecated true
        /// and smsActive false.
        /// </summary>
        private void btnConnectSMS_Click(object sender, EventArgs e)
        {
            if (TUtils.CheckInternetConnection() == false) { return; }
            if (txtSMSUsername.Text.Trim().Length <= 0 |txtSMSPassword.Text.Trim().Length<=0)
            {
                MessageBox.Show("إسم المستخدم أو كلمة المرور خطأ", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.smsActive = false;
                return;
            }
            TJson_SMS_Login login = TSMS_Service.Login_SMS(txtSMSUsername.Text, txtSMSPassword.Text);
            TJson_User_Senders senders=null;
            if (login != null)
            { 
                if (login.Status == true)
                {
                    this.smsAuthintecated = true;
                    this.btnTestSMS.Enabled = true;
                    // The balance is read from the first entry of login.Data.
                    lblSMSBalance.Text = String.Format("الرصيد:{0}", login.Data[0].Balance.ToString());
                    senders = TSMS_Service.Read_Senders(txtSMSUsername.Text, txtSMSPassword.Text);
                    if (senders != null && senders.Status == true)
                    {
                        this.smsActive = true;
                        // The sender list is cleared before it is refilled, so repeated checks do
                        // not duplicate entries.
                        lstSMSSenders.Items.Clear();
                        foreach (TJson_Sender_Item obj in senders.Data[0].Senders)
                        {
                            lstSMSSenders.Items.Add(obj.Sender);
                        }
                    }
                    else { this.smsActive = false; }
                }
                else
                {this.smsActive = false;
                    MessageBox.Show(login.ErrorMessage); return;
                }
            }
            else
            { this.smsActive = false; MessageBox.Show("هناك خطأ غير معلوم برجاء الاتصال بالشركة"); }
        }

        /// <summary>
        /// The port is kept as the link's Tag, and the link text is rebuilt from it. After an OK
        /// edit, Tag holds the raw input string, for example "8080", and the text shows that value.
        /// The finally block disposes the input box even if the update throws.
        /// </summary>
        private void lnkHttpPort_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel sender2 = (LinkLabel)sender;
            TInputBox tinput = new TInputBox("منفذ الإستماع Port", sender2.Tag.ToString());
            DialogResult result = tinput.ShowDialog();
            try
            {
                if (result == System.Windows.Forms.DialogResult.OK) { sender2.Tag = tinput.txtInputbox.Text; sender2.Text = String.Format("منفذ:{0}", sender2.Tag); }
            }
            finally
            { tinput.Dispose(); }
        }

        /// <summary>
        /// Three preconditions are checked in order: non-blank credentials, a prior successful
        /// account check, and a selected sender. Only then is the phone number asked for.
        /// </summary>
        private void btnTestSMS_Click(object sender, EventArgs e)
        {
            if (txtSMSUsername.Text.Trim().Length <= 0 | txtSMSPassword.Text.Trim().Length <= 0)
            {
                MessageBox.Show("إسم المستخدم أو كلمة المرور خطأ", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.smsAuthintecated == false)
            { MessageBox.Show("قم بعمل فحص الحساب أولا", "", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (lstSMSSenders.SelectedIndex == -1)
            { MessageBox.Show("برجاء حدد إسم المرسل من قائمة الأسماء"); return; }
            TInputBox tinput = new TInputBox("أدخل رقم جوالك لإرسال رسالة تجريبية", "");
            DialogResult result = tinput.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The trimmed phone number and the selected sender name go to Send_SMS along with
                // the same credentials used for the account check.
                TJson_SendSMS rs = TSMS_Service.Send_SMS(txtSMSUsername.Text, txtSMSPassword.Text, lstSMSSenders.SelectedItem.ToString(),
                                    tinput.txtInputbox.Text.Trim(), "رسالة تجريبية من منصة فواتيري");
                if (rs != null)
                {
                    if (rs.Status == true) { MessageBox.Show("تم إرسال بنجاح، ستصلك الرسالة خلال ثواني.", "", MessageBoxButtons.OK, MessageBoxIcon.Information); }
                    else { MessageBox.Show("لم يتم إرسال الرسالة بسبب : " + rs.ErrorMessage); }
                }
                else { MessageBox.Show("هناك خطأ مجهول برجاء إعادة المحاولة مرة أخرى"); }
            }
            tinput.Dispose();

        }

        /// <summary>
        /// Sends a test message with the current form values, using the hidden txtMailTemplate text
        /// as the body. mailActive is set only when the user confirms the prompt.
        /// </summary>
        private void btnCheckMail_Click(object sender, EventArgs e)
        {
            string ret= "";
            TInputBox tinput = new TInputBox("أدخل أي بريد لإرسال رسالة تجريبية للتأكد من الإعدادات",this.mail);
            DialogResult result = tinput.ShowDialog();
            if (result == DialogResult.OK)
            {
                // An empty address disposes the prompt here and returns early, so the dispose at
                // the end of the method is not reached.
                if (tinput.txtInputbox.Text.Trim().Length <= 0) { MessageBox.Show("تأكد من إدخال بريد إلكتروني صحيح"); tinput.Dispose(); return; }
                this.mail = tinput.txtInputbox.Text;
                // The port text is passed through TUtils.Val with 0 as its second argument.
                bool ok = TMail_Service.Send_Mail(txtMailAccount.Text, txtMailPassword.Text, txtMailServer.Text, TUtils.Val(txtMailPort.Text, 0), this.chkMailUseSSL.Checked, tinput.txtInputbox.Text.Trim(),
                                                        "فحص إعدادات البريد الإلكتروني-فواتيري", "فحص إعدادات الايميل - فواتيري", txtMailTemplate.Text, out ret);
                if (ok) { MessageBox.Show("تم إرسال الرسالة بنجاح"); this.mailActive = true; }
                else { this.mailActive = false; MessageBox.Show("الإعدادات المدخلة غير  صحيحة، تعذر إرسال بريد تجريبي"); }
            }
            // ret is shown whether or not a send was attempted. If the prompt is cancelled, ret is
            // still "" and the box is cleared.
            txtMailSignature.Text = ret;
            tinput.Dispose();
        }

        /// <summary>
        /// Copies every stored value into its control.
        /// </summary>
        private void frmSettings_Load(object sender, EventArgs e)
        {
            TSettings s = new TSettings();
            s.Read_Settings();
            this.txtSMSUsername.Text = s.SMSUser;
            this.txtSMSPassword.Text = s.SMSPass;
            // At this point the sender list is still empty.
            this.lstSMSSenders.Text = s.SMSSender;
            this.smsActive = s.SMSActive;
            this.txtMailAccount.Text = s.MailAccount;
            this.txtMailPassword.Text = s.MailPass;
            txtMailFromName.Text = s.MailFromName;
            this.txtMailServer.Text = s.MailServer;
            this.txtMailPort.Text = s.MailPort.ToString();
            this.chkMailUseSSL.Checked = s.MailUseSSL;
            this.mailActive = s.MailActive;
            this.txtBillApiKey.Text = s.BillApiKey;
            this.txtBillApiData.Text = s.BillApiData;
            this.chkHttpProvider.Checked = s.BillWebServer;
            this.lnkHttpPort.Tag = s.BillWebPort;
            this.lnkHttpPort.Text = String.Format("منفذ:{0}", this.lnkHttpPort.Tag.ToString());
            this.billActive = s.BillActive;
            this.txtCompanyName.Text = s.CompanyName;
            this.chkAutoSendBillViaSMS.Checked = s.AutoSendBillViaSMS;
            this.chkAutoSendBillViaMail.Checked = s.AutoSendBillViaMail;
            // For a stored active SMS account, a live account check is run here. It refills the
            // sender list and may show message boxes while the form is loading. It also overwrites
            // smsActive with the result of the check.
            if (s.SMSActive == true) 
                    { 
                        this.btnConnectSMS_Click(null, new EventArgs()); 
                        // The saved sender name is set a second time because the check above
                        // cleared and refilled the list. With a drop-down list, setting Text
                        // selects a matching item only when one exists.
                        this.lstSMSSenders.Text = s.SMSSender; 
                    }
            s = null;
        }

        /// <summary>
        /// The API key and data are trimmed before login, and billActive follows the result of
        /// Login_Bill.
        /// </summary>
        private void btnCheckBillsSys_Click(object sender, EventArgs e)
        {
            string ret = "";
            if (TBill_Service.Login_Bill(txtBillApiKey.Text.Trim(), txtBillApiData.Text.Trim(),out ret))
                {this.billActive = true; MessageBox.Show("تم ضبط الإعدادات بنجاح"); }
            else { this.billActive = false; MessageBox.Show("لم ينجح تسجيل الدخول على حسابك، تأكد من صحة البيانات المدخلة");}

        }

        private void frmSettings_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Escape even when a child control has focus.
            // Clicking Cancel returns DialogResult.Cancel from the dialog.
            if (e.KeyCode == Keys.Escape) { this.btnCancel.PerformClick(); }
        }
    }
}
